/*
 * Declares the two per-subclient entry messages that the list fields of GetNextCompletedJobsReq
 * and GetNextCompletedJobsResp hold. SubClientJobInfoReq carries one job ID and an appGUID string;
 * SubClientJobInfoResp carries a list of job IDs and an appGUID string. Both classes serialize
 * their scalars as XML attributes, and the response serializes its list as repeated elements. Both
 * implement ProcessingInfoBase's field-ID interface by switching on fieldId % 10 and then testing
 * the exact ID. appGUID uses ID 10948650 in both classes, and each property setter sets a presence
 * flag that getFieldValue returns with the value.
 */
namespace JobManagerMsg
{
    /// <summary>
    /// Class ID 362105598 appears literally here, in getClassDef and in getClassAttribute, so all
    /// three have to match.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SubClientJobInfoReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(362105598)]
    [System.SerializableAttribute()]
    public class SubClientJobInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// A plain long has no null state, so only jobIdFieldSpecified tells an unset 0 from an
        /// assigned 0.
        /// </summary>
        private long jobIdField;
        
        private string appGUIDField;

        public SubClientJobInfoReq() {
        }
        
        /// <summary>
        /// Written as an XML attribute on the entry element, not as a child element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(633272)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Each assignment marks jobId present, including an assignment of 0, and nothing
                // in this class clears the mark.
                this.jobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // The value given to isjobIdSet is discarded; only the jobId setter changes the flag.
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(10948650)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                // Null is accepted and still marks appGUID as set.
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubClientJobInfoReq", "JobManagerMsg", 362105598);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two IDs end in different digits: 10948650 % 10 = 0 (appGUID) and 633272 % 10 = 2
            // (jobId), so each has its own case and any other remainder goes to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10948650)
                    {
                        // appGUID is returned as is, null included; unlike the list fields, a null
                        // value gets no substitute.
                        fieldValue = this.appGUID;
                        return this.appGUIDFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // The long is boxed into fieldValue even when it was never assigned, so an
                        // unset jobId comes back as 0 with false. Callers must check the return
                        // value to tell the two cases apart.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10948650)
                    {
                        // A non-string value throws InvalidCastException; null is stored and marks
                        // appGUID as set.
                        this.appGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // Unboxing needs a boxed long exactly. A boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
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
        /// Exact, case-sensitive name match; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "appGUID":
                    return 10948650;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10948650)
                    {
                        return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.String, 10948650, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // jobId is described with Int64 and false; the same values are rebuilt in
                        // getAllFields, so both places have to be edited together.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends jobId and then appGUID after the base class's fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.String, 10948650, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10948650)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10948650);
                        }
                        // For a known ID, XmlElement or List requests return null here without
                        // consulting the base class, because the scalar fields carry only
                        // XmlAttribute and ProtoMember.
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(362105598);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SubClientJobInfoReq") {
                            Namespace = "",
                            IsNullable = false};
            }
            return null;
        }

        private bool jobIdFieldSpecified;
        private bool appGUIDFieldSpecified;
    }
    
    /// <summary>
    /// Response entry whose jobIdList takes the place of the request's single jobId, and whose
    /// appGUID reuses ID 10948650. Its class ID 353637744 is repeated in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SubClientJobInfoResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(353637744)]
    [System.SerializableAttribute()]
    public class SubClientJobInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list of job IDs; it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdListField;
        
        private string appGUIDField;

        public SubClientJobInfoResp() {
        }

        /// <summary>
        /// XmlSerializer writes one jobIdList element per item with no wrapper element; the
        /// ListAttribute names the item type "long".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5386870)]
        [XmlManagedMsg.ListAttribute("long")]
        public System.Collections.Generic.List<long> jobIdList {
            get {
                return this.jobIdListField;
            }
            set {
                this.jobIdListField = value;
                // Any assignment, including null or an empty list, marks jobIdList present
                // permanently.
                this.jobIdListFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isjobIdListSet {
            get {
                return this.jobIdListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.ProtoMember(10948650)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubClientJobInfoResp", "JobManagerMsg", 353637744);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Both fields end in 0 (5386870 % 10 = 0 and 10948650 % 10 = 0), so case 0 tests
                // the two exact IDs in turn. An ID that matches neither one breaks out to the base
                // class.
                case 0:
                    if (fieldId == 5386870)
                    {
                        // A null list comes back as a new empty List<long> with false. That list
                        // is not stored, so adding to it does not change this message.
                        if ((this.jobIdList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<long>();
                            return false;
                        }
                        // The live list is returned, and the flag is true here because only the
                        // setter can make the field non-null.
                        fieldValue = this.jobIdList;
                        return this.jobIdListFieldSpecified;
                    }
                    if (fieldId == 10948650)
                    {
                        fieldValue = this.appGUID;
                        return this.appGUIDFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5386870)
                    {
                        // The value must be a List<long>; other list types, such as a List<int>,
                        // throw InvalidCastException.
                        this.jobIdList = ((System.Collections.Generic.List<long>)(fieldValue));
                        return;
                    }
                    if (fieldId == 10948650)
                    {
                        this.appGUID = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every ID, including jobIdList, whose items are plain longs.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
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
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIdList":
                    return 5386870;
                case "appGUID":
                    return 10948650;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5386870)
                    {
                        // jobIdList is described with Int64 and a true fourth argument, the same
                        // pairing as the other list fields; appGUID uses String and false.
                        return new XmlManagedMsg.Fdef("jobIdList", XmlManagedMsg.PrimitiveType.Int64, 5386870, true, false);
                    }
                    if (fieldId == 10948650)
                    {
                        return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.String, 10948650, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Appends appGUID before jobIdList, the reverse of declaration order and of
            // getNameToFieldId. Code that reads fields by position from this list therefore sees
            // appGUID first.
            fields.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.String, 10948650, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobIdList", XmlManagedMsg.PrimitiveType.Int64, 5386870, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5386870)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("jobIdList") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5386870);
                        }
                        // For a known ID, any attribute kind not listed returns null; only IDs
                        // matching neither field fall through to the base class.
                        return null;
                    }
                    if (fieldId == 10948650)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10948650);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(353637744);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_SubClientJobInfoResp") {
                            Namespace = "",
                            IsNullable = false};
            }
            // Other attribute kinds return null without asking the base class.
            return null;
        }

        private bool jobIdListFieldSpecified;
        /// <summary>
        /// Presence flag for appGUID; false until the appGUID setter runs, then true for good.
        /// </summary>
        private bool appGUIDFieldSpecified;
    }
}
