/*
 * Holds one client's progress in a threat analysis. The message carries a client id, a completion
 * flag and a list of ThreatAnalysisSubclientProgress entries, and each of those entries carries
 * its own list of ThreatAnalysisJobProgress entries. Every property setter also raises a private
 * Specified flag, so a caller can tell an assigned value from a default one. The overrides below
 * give an id-based view of the same three fields. getNameToFieldId maps a name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, handle this
 * class's ids and pass any other id to ProcessingInfoBase.
 */
namespace JobManagerMsg
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;


    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(354274286U)]
    [XmlRootAttribute("JobManager_ThreatAnalysisClientProgress", Namespace = "", IsNullable = false)]
    public class ThreatAnalysisClientProgress : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list whenever this is null.
        /// </summary>
        private System.Collections.Generic.List<ThreatAnalysisSubclientProgress> subclientProgressField;
        private long ullClientIdField;
        private bool isCompleteField;

        [XmlElementAttribute("subclientProgress", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.ThreatAnalysisSubclientProgress")]
        [XmlManagedMsg.ProtoMember(14347608U)]
        public System.Collections.Generic.List<ThreatAnalysisSubclientProgress> subclientProgress
        {
            get
            {
                return this.subclientProgressField;
            }
            set
            {
                this.subclientProgressField = value;
                // The list is marked as assigned even when value is null, but getFieldValue tests
                // for null first, so a null list still reads back as unset.
                this.subclientProgressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether subclientProgress has been assigned. The setter body is empty, so
        /// anything written here is discarded and only the subclientProgress setter can change the
        /// answer.
        /// </summary>
        public bool issubclientProgressSet
        {
            get
            {
                return this.subclientProgressFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute rather than a child element; the ProtoMember number is the
        /// same id the id-based accessors below switch on.
        /// </summary>
        [XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6281755U)]
        public long ullClientId
        {
            get
            {
                return this.ullClientIdField;
            }
            set
            {
                this.ullClientIdField = value;
                // Assigning 0 still counts as set, which is what separates an explicit zero from
                // the default.
                this.ullClientIdFieldSpecified = true;
            }
        }

        public bool isullClientIdSet
        {
            get
            {
                return this.ullClientIdFieldSpecified;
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
                // Assigning false also marks the field set, so a reader can tell an explicit false
                // from a field that was never written.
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
        /// Identifies the class by name, namespace and the same number given in its ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ThreatAnalysisClientProgress", "JobManagerMsg", 354274286);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. The
        /// switch on fieldId % 10 narrows the candidates before the exact comparison. For example,
        /// 14347608 % 10 is 8, so that id lands in case 8 and matches subclientProgress. An id
        /// whose remainder matches but whose value does not, such as 18, breaks out and goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6281755)
                    {
                        fieldValue = ullClientId;
                        return ullClientIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14347608)
                    {
                        // A null list comes back as a new empty list together with false, so
                        // callers can enumerate the result without a null check.
                        if (this.subclientProgress == null)
                        {
                            fieldValue = new List<ThreatAnalysisSubclientProgress>();
                            return false;
                        }
                        else
                        {
                            fieldValue = subclientProgress;
                            return subclientProgressFieldSpecified;
                        }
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
        /// Assigns through the public properties, so every write also raises the matching Specified
        /// flag. fieldValue must be boxed as exactly the field's type: a wrong type makes the cast
        /// throw InvalidCastException, and null for ullClientId or isComplete throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6281755)
                    {
                        ullClientId = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14347608)
                    {
                        subclientProgress = (System.Collections.Generic.List<ThreatAnalysisSubclientProgress>)fieldValue;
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
        /// No map fields are declared here, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a fresh, empty element when a reader builds the subclientProgress list; any
        /// other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 14347608)
                    {
                        return new ThreatAnalysisSubclientProgress();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Neither map factory has a case, so both this method and getMapValueInstance return null
        /// for every id.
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
        /// Inverse of the ids used above. Names are matched exactly, case included, and unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("subclientProgress"):
                    return 14347608;
                case ("ullClientId"):
                    return 6281755;
                case ("isComplete"):
                    return 16570499;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the same descriptors that getAllFields lists. The fourth argument is true only
        /// for subclientProgress, the one list-valued field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6281755)
                    {
                        return new XmlManagedMsg.Fdef("ullClientId", XmlManagedMsg.PrimitiveType.Long, 6281755, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14347608)
                    {
                        return new XmlManagedMsg.Fdef("subclientProgress", XmlManagedMsg.PrimitiveType.Message, 14347608, true, false);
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
        /// Starts from the base class's list and appends this class's three descriptors, so
        /// inherited fields come first. The list field is added last here, although it is declared
        /// first among the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("ullClientId", XmlManagedMsg.PrimitiveType.Long, 6281755, false, false));
            f.Add(new XmlManagedMsg.Fdef("isComplete", XmlManagedMsg.PrimitiveType.Bool, 16570499, false, false));
            f.Add(new XmlManagedMsg.Fdef("subclientProgress", XmlManagedMsg.PrimitiveType.Message, 14347608, true, false));
            return f;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property. Asking for a kind that field
        /// does not carry, such as XmlElement for ullClientId, returns null instead of falling back
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 6281755)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6281755U);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 14347608)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("subclientProgress") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.ThreatAnalysisSubclientProgress");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14347608U);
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
        /// Mirrors the four attributes on the class declaration, including the empty namespace and
        /// IsNullable false on XmlRoot; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(354274286U);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("JobManager_ThreatAnalysisClientProgress") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Initialised to false, so a new instance reports every field unset until a setter runs.
        /// </summary>
        private bool subclientProgressFieldSpecified = false;
        private bool ullClientIdFieldSpecified = false;
        private bool isCompleteFieldSpecified = false;

        public ThreatAnalysisClientProgress()
        {
        }
    }
}
