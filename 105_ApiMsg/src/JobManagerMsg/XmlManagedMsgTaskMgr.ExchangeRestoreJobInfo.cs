/*
 * Defines three message classes, ExchDbJobInfo, ExchMbJobInfo and RestoreJobStatusInfo, each
 * extending ProcessingInfoBase. Each exposes its data both as attributed properties and through
 * overridden lookup methods keyed by numeric field id or field name. Every property setter stores
 * the value and raises a private flag, which the is...Set properties and getFieldValue report, so
 * an assigned default can be told from an untouched one. Lookups switch on the id's last decimal
 * digit, then compare the full id, and pass unclaimed ids to the ProcessingInfoBase override. The
 * metadata methods rebuild, as new objects per call, what the declaration attributes state.
 */
namespace JobManagerMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using XmlManagedMsgApp;

    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(364702229L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchDbJobInfo", Namespace = "", IsNullable = false)]
    public class ExchDbJobInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for jobId. It starts at 0, so whether 0 was assigned or never set can only
        /// be told from jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;

        private int commcellIdField;

        /// <summary>
        /// Stays null until SourceDatabaseCounters is assigned. While null, getFieldValue hands out
        /// a fresh empty ExchDatabaseCounters instead of null.
        /// </summary>
        private ExchDatabaseCounters SourceDatabaseCountersField;

        /// <summary>
        /// Stays null until a list is assigned. No method here creates or appends to it, so callers
        /// must supply the whole list through the property or setFieldValue.
        /// </summary>
        private List<ExchDbStatusTab> SourceDatabaseStatsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any assignment, including 0, raises the flag. No member of this class lowers it
                // again, so once set the field counts as set for the object's lifetime.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            // The setter body is empty, so writing true or false here is silently ignored. The
            // flag changes only as a side effect of assigning jobId.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5175021L)]
        public ExchDatabaseCounters SourceDatabaseCounters
        {
            get
            {
                return this.SourceDatabaseCountersField;
            }
            set
            {
                this.SourceDatabaseCountersField = value;
                // The flag is raised even when null is assigned. getFieldValue still reports false
                // for a null value, because its null check runs before it reads the flag.
                this.SourceDatabaseCountersFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isSourceDatabaseCountersSet
        {
            get
            {
                return this.SourceDatabaseCountersFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SourceDatabaseStats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.ExchDbStatusTab")]
        [XmlManagedMsg.ProtoMember(1395561L)]
        public List<ExchDbStatusTab> SourceDatabaseStats
        {
            get
            {
                return this.SourceDatabaseStatsField;
            }
            set
            {
                this.SourceDatabaseStatsField = value;
                // As with the counters, assigning null marks the list as specified. getFieldValue
                // then returns a new empty list and false, because its null check comes first.
                this.SourceDatabaseStatsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isSourceDatabaseStatsSet
        {
            get
            {
                return this.SourceDatabaseStatsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and the
        /// same number used in the ProtoClass attribute above.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExchDbJobInfo", "JobManagerMsg", 364702229);
        }
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether that field was
        /// assigned. For a class-typed field still null, it writes a new empty object and returns
        /// false, so the caller never receives null from this class's own fields. Ids it does not
        /// recognise go to the ProcessingInfoBase override.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit before comparing exactly. For example,
            // 5175021 % 10 is 1, so it lands in case 1 next to 1395561. A negative id gives a
            // negative remainder, matches no case, and falls through to the base call.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5175021L)
                    {
                        // Reports an unset object field as an empty default rather than null, and
                        // returns false so the caller still knows it was not assigned.
                        if (this.SourceDatabaseCounters == null)
                        {
                            fieldValue = new ExchDatabaseCounters();
                            return false;
                        }
                        fieldValue = this.SourceDatabaseCounters;
                        // A non-null value can still return false here only if the field was
                        // populated without using the property setter. Every path in this class
                        // goes through the setter.
                        return this.SourceDatabaseCountersFieldSpecified;
                    }
                    if (fieldId == 1395561L)
                    {
                        if (this.SourceDatabaseStats == null)
                        {
                            fieldValue = new List<ExchDbStatusTab>();
                            return false;
                        }
                        fieldValue = this.SourceDatabaseStats;
                        return this.SourceDatabaseStatsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272L)
                    {
                        // The long is boxed into fieldValue, so callers must unbox it as long.
                        // Casting the object directly to int throws.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185L)
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not claimed above, including an id whose last digit matches a
            // case but whose full value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns fieldValue to the field with the given id through its property setter, which
        /// also raises the field's specified flag. Ids not matched here are passed to the
        /// ProcessingInfoBase override.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5175021L)
                    {
                        // A reference cast accepts null, so passing null stores null and still
                        // marks the field specified. An object of any other type throws
                        // InvalidCastException.
                        this.SourceDatabaseCounters = ((ExchDatabaseCounters)(fieldValue));
                        return;
                    }
                    if (fieldId == 1395561L)
                    {
                        this.SourceDatabaseStats = ((System.Collections.Generic.List<ExchDbStatusTab>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272L)
                    {
                        // This is an unboxing conversion, which needs a boxed long exactly. A
                        // boxed int such as 5 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185L)
                    {
                        this.commcellId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's fields is a map, so every id, whatever its last digit, goes
        /// straight to the ProcessingInfoBase override.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Returns a new empty element for a list field, so a reader can fill it before adding it
        /// to the list. Only SourceDatabaseStats qualifies here, and it yields a new
        /// ExchDbStatusTab. Unlike getFieldValue, unknown ids return null rather than being passed
        /// to the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1395561L)
                    {
                        return new ExchDbStatusTab();
                    }
                    // Covers any other id ending in 1, including 5175021. That field is a single
                    // object, not a list, so it has no element type.
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// No map fields exist in this class, so the method returns null for every id without
        /// consulting ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. For example,
        /// "jobid" would miss and go to the base. The ids must stay equal to those in the
        /// ProtoMember attributes and the other switch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "commcellId": return 11270185;
                case "SourceDatabaseCounters": return 5175021;
                case "SourceDatabaseStats": return 1395561;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef describing one field. The fourth constructor argument is true only for
        /// the list-typed SourceDatabaseStats. Ids not matched here are passed to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5175021L)
                    {
                        return new Fdef("SourceDatabaseCounters", PrimitiveType.Class, 5175021u, false, false);
                    }
                    if (fieldId == 1395561L)
                    {
                        return new Fdef("SourceDatabaseStats", PrimitiveType.Class, 1395561u, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272L)
                    {
                        return new Fdef("jobId", PrimitiveType.a_int64, 633272u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185L)
                    {
                        return new Fdef("commcellId", PrimitiveType.a_int32, 11270185u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields, so inherited
        /// fields always come first. Each call adds new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> thisList = base.getAllFields();
            thisList.Add(new Fdef("jobId", PrimitiveType.a_int64, 633272u, false, false));
            thisList.Add(new Fdef("commcellId", PrimitiveType.a_int32, 11270185u, false, false));
            thisList.Add(new Fdef("SourceDatabaseCounters", PrimitiveType.Class, 5175021u, false, false));
            thisList.Add(new Fdef("SourceDatabaseStats", PrimitiveType.Class, 1395561u, true, false));
            return thisList;
        }
        /// <summary>
        /// Rebuilds, for a single field, the attribute its property declaration carries, chosen by
        /// attributeName. Each call returns a new attribute instance, so callers cannot share state
        /// through it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5175021L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T:
                                // The property's XmlElementAttribute sets no element name, and
                                // neither does this one, so the property name is used as the XML
                                // element name.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PM:
                                return new XmlManagedMsg.ProtoMember(5175021L);
                            default:
                                // A known field with an attribute kind it does not carry returns
                                // null here, without asking the base class.
                                return null;
                        }
                    }
                    if (fieldId == 1395561L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T:
                                // This list field carries an explicit element name and a
                                // ListAttribute naming its element type, matching the attributes
                                // on the SourceDatabaseStats property.
                                return new System.Xml.Serialization.XmlElementAttribute("SourceDatabaseStats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LST:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.ExchDbStatusTab");
                            case AttributeEnum.PM:
                                return new XmlManagedMsg.ProtoMember(1395561L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XA:
                                // jobId and commcellId are XML attributes, not elements, so they
                                // answer the XA case instead of T.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PM:
                                return new XmlManagedMsg.ProtoMember(633272L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11270185L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PM:
                                return new XmlManagedMsg.ProtoMember(11270185L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
                // Only ids this class does not recognise reach the base lookup.
                return base.getFieldAttribute(fieldId, attributeName);
        }
                /// <summary>
                /// Returns new instances of the class-level attributes by kind. The SP case yields
                /// a StoredProcedureAttribute naming a procedure, which the class declaration
                /// itself does not carry. Unknown kinds return null.
                /// </summary>
                public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PC:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PCLS:
                    return new XmlManagedMsg.ProtoClass(364702229L);
                case AttributeEnum.S:
                    return new System.SerializableAttribute();
                case AttributeEnum.XR:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchDbJobInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.SP:
                    return new StoredProcedureAttribute { name = "JMSetExchDBInfo" };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each flag starts false and is set to true only inside the matching property setter.
        /// getFieldValue and the is...Set properties read these flags.
        /// </summary>
        private bool jobIdFieldSpecified = false;

        private bool commcellIdFieldSpecified = false;

        private bool SourceDatabaseCountersFieldSpecified = false;

        private bool SourceDatabaseStatsFieldSpecified = false;
    }
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(354734366L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchMbJobInfo", Namespace = "", IsNullable = false)]
    public class ExchMbJobInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Same pattern as ExchDbJobInfo, with five extra fields. jobId and commcellId reuse the
        /// same ids, 633272 and 11270185, as ExchDbJobInfo, so id-based code handles those two
        /// fields the same in both classes.
        /// </summary>
        private long jobIdField;

        private int commcellIdField;

        private List<ExchMbStatusTab> SourceMailboxStatsField;

        private ExchMailboxCounters SourceMailboxCountersField;

        /// <summary>
        /// Null until assigned. getFieldValue replaces a null here with a new O365ThrottlingInfo
        /// and returns false.
        /// </summary>
        private O365ThrottlingInfo ThrottlingCountersField;

        /// <summary>
        /// Defaults to false. Whether false was chosen or never set is only known from
        /// includeAllFieldSpecified.
        /// </summary>
        private bool includeAllField;

        /// <summary>
        /// Null until assigned. getFieldValue reports a null here as a new RFCInfo and returns
        /// false.
        /// </summary>
        private RFCInfo RFCCountersField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SourceMailboxStats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.ExchMbStatusTab")]
        [XmlManagedMsg.ProtoMember(7521318L)]
        public List<ExchMbStatusTab> SourceMailboxStats
        {
            get
            {
                return this.SourceMailboxStatsField;
            }
            set
            {
                this.SourceMailboxStatsField = value;
                this.SourceMailboxStatsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isSourceMailboxStatsSet
        {
            get
            {
                return this.SourceMailboxStatsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11823376L)]
        public ExchMailboxCounters SourceMailboxCounters
        {
            get
            {
                return this.SourceMailboxCountersField;
            }
            set
            {
                this.SourceMailboxCountersField = value;
                this.SourceMailboxCountersFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isSourceMailboxCountersSet
        {
            get
            {
                return this.SourceMailboxCountersFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5945502L)]
        public O365ThrottlingInfo ThrottlingCounters
        {
            get
            {
                return this.ThrottlingCountersField;
            }
            set
            {
                this.ThrottlingCountersField = value;
                this.ThrottlingCountersFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isThrottlingCountersSet
        {
            get
            {
                return this.ThrottlingCountersFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1280985L)]
        public bool includeAll
        {
            get
            {
                return this.includeAllField;
            }
            set
            {
                this.includeAllField = value;
                // Assigning false still marks the field specified, so isincludeAllSet becomes true
                // even though the value equals the default.
                this.includeAllFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isincludeAllSet
        {
            get
            {
                return this.includeAllFieldSpecified;
            }
            // Writes are ignored; only assigning includeAll changes the flag this getter reads.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15535014L)]
        public RFCInfo RFCCounters
        {
            get
            {
                return this.RFCCountersField;
            }
            set
            {
                this.RFCCountersField = value;
                this.RFCCountersFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isRFCCountersSet
        {
            get
            {
                return this.RFCCountersFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ExchMbJobInfo", "JobManagerMsg", 354734366);
        }
        /// <summary>
        /// Same contract as in ExchDbJobInfo. Ids are bucketed by last digit: 7521318 goes to case
        /// 8, 11823376 to 6, 15535014 to 4, 1280985 and 11270185 to 5, and 5945502 and 633272 to 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // Two fields share case 2, so the full comparison chooses between them. An id
                    // such as 12 reaches this case but matches neither and goes to the base.
                    if (fieldId == 633272L)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 5945502L)
                    {
                        // An unset object field yields an empty instance and false, so callers can
                        // read through it without a null check.
                        if (this.ThrottlingCounters == null)
                        {
                            fieldValue = new O365ThrottlingInfo();
                            return false;
                        }
                        fieldValue = this.ThrottlingCounters;
                        return this.ThrottlingCountersFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15535014L)
                    {
                        if (this.RFCCounters == null)
                        {
                            fieldValue = new RFCInfo();
                            return false;
                        }
                        fieldValue = this.RFCCounters;
                        return this.RFCCountersFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185L)
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    if (fieldId == 1280985L)
                    {
                        // Returns the boxed bool together with its flag. A false value with a true
                        // result means false was assigned on purpose.
                        fieldValue = this.includeAll;
                        return this.includeAllFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11823376L)
                    {
                        if (this.SourceMailboxCounters == null)
                        {
                            fieldValue = new ExchMailboxCounters();
                            return false;
                        }
                        fieldValue = this.SourceMailboxCounters;
                        return this.SourceMailboxCountersFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7521318L)
                    {
                        if (this.SourceMailboxStats == null)
                        {
                            fieldValue = new List<ExchMbStatusTab>();
                            // A null list is reported as a new empty list. Adding to that list
                            // does not change this object, because the list is not stored back.
                            return false;
                        }
                        fieldValue = this.SourceMailboxStats;
                        return this.SourceMailboxStatsFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose last digit matches a case but whose full
            // value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets a field by id through its property, which also raises its specified flag.
        /// Value-typed fields need the exact boxed type: long for jobId, int for commcellId, bool
        /// for includeAll.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272L)
                    {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 5945502L)
                    {
                        this.ThrottlingCounters = ((O365ThrottlingInfo)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15535014L)
                    {
                        this.RFCCounters = ((RFCInfo)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185L)
                    {
                        this.commcellId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 1280985L)
                    {
                        // Unboxes to bool. A boxed string such as "true" or a boxed integer throws
                        // InvalidCastException rather than being converted.
                        this.includeAll = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 11823376L)
                    {
                        this.SourceMailboxCounters = ((ExchMailboxCounters)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7521318L)
                    {
                        // The list is stored by reference as passed, not copied, so later changes
                        // to it by the caller show up in this object.
                        this.SourceMailboxStats = ((System.Collections.Generic.List<ExchMbStatusTab>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every call is forwarded unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// Only SourceMailboxStats is a list here, so only id 7521318 yields an element, a new
        /// ExchMbStatusTab. Every other id returns null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 7521318L)
                    {
                        return new ExchMbStatusTab();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns null for every id, because no field of this class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names. The returned ids must match those used in getFieldValue,
        /// setFieldValue and getFieldDef, or a name lookup would reach the wrong field or the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "commcellId": return 11270185;
                case "SourceMailboxStats": return 7521318;
                case "SourceMailboxCounters": return 11823376;
                case "ThrottlingCounters": return 5945502;
                case "includeAll": return 1280985;
                case "RFCCounters": return 15535014;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef for the id, with PrimitiveType.a_bool for includeAll and the fourth
        /// argument true only for the SourceMailboxStats list. Unmatched ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272L)
                    {
                        return new Fdef("jobId", PrimitiveType.a_int64, 633272u, false, false);
                    }
                    if (fieldId == 5945502L)
                    {
                        return new Fdef("ThrottlingCounters", PrimitiveType.Class, 5945502u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15535014L)
                    {
                        return new Fdef("RFCCounters", PrimitiveType.Class, 15535014u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185L)
                    {
                        return new Fdef("commcellId", PrimitiveType.a_int32, 11270185u, false, false);
                    }
                    if (fieldId == 1280985L)
                    {
                        return new Fdef("includeAll", PrimitiveType.a_bool, 1280985u, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11823376L)
                    {
                        return new Fdef("SourceMailboxCounters", PrimitiveType.Class, 11823376u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7521318L)
                    {
                        return new Fdef("SourceMailboxStats", PrimitiveType.Class, 7521318u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The appended order is jobId, commcellId, includeAll, then the class-typed fields. This
        /// differs from the property declaration order, so code that walks this list sees
        /// includeAll third.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> thisList = base.getAllFields();
            thisList.Add(new Fdef("jobId", PrimitiveType.a_int64, 633272u, false, false));
            thisList.Add(new Fdef("commcellId", PrimitiveType.a_int32, 11270185u, false, false));
            thisList.Add(new Fdef("includeAll", PrimitiveType.a_bool, 1280985u, false, false));
            thisList.Add(new Fdef("SourceMailboxStats", PrimitiveType.Class, 7521318u, true, false));
            thisList.Add(new Fdef("SourceMailboxCounters", PrimitiveType.Class, 11823376u, false, false));
            thisList.Add(new Fdef("ThrottlingCounters", PrimitiveType.Class, 5945502u, false, false));
            thisList.Add(new Fdef("RFCCounters", PrimitiveType.Class, 15535014u, false, false));
            return thisList;
        }
        /// <summary>
        /// Returns the attribute of the requested kind for one field, rebuilt to match its property
        /// declaration. Fields stored as XML attributes answer XA, while element fields answer T.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PM:
                                return new XmlManagedMsg.ProtoMember(633272L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5945502L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PM:
                                return new XmlManagedMsg.ProtoMember(5945502L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15535014L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PM:
                                return new XmlManagedMsg.ProtoMember(15535014L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11270185L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XA:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PM:
                                return new XmlManagedMsg.ProtoMember(11270185L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1280985L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XA:
                                // includeAll is an XML attribute like jobId and commcellId, so it
                                // answers XA rather than T.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.PM:
                                return new XmlManagedMsg.ProtoMember(1280985L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11823376L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PM:
                                return new XmlManagedMsg.ProtoMember(11823376L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7521318L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T:
                                // Besides the element name, this list field answers LST with the
                                // element type's full name, which the other fields of this class
                                // return null for.
                                return new System.Xml.Serialization.XmlElementAttribute("SourceMailboxStats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LST:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.ExchMbStatusTab");
                            case AttributeEnum.PM:
                                return new XmlManagedMsg.ProtoMember(7521318L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids not matched by any case above reach the base class's lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same set of class-level attribute kinds as ExchDbJobInfo, with this class's own
        /// ProtoClass number, XML root name and stored procedure name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PC:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PCLS:
                    return new XmlManagedMsg.ProtoClass(354734366L);
                case AttributeEnum.S:
                    return new System.SerializableAttribute();
                case AttributeEnum.XR:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchMbJobInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.SP:
                    return new StoredProcedureAttribute { name = "JMSetExchMBInfo" };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each flag is raised only by its property's setter and is never reset. getFieldValue
        /// returns it as the "was assigned" result.
        /// </summary>
        private bool jobIdFieldSpecified = false;

        private bool commcellIdFieldSpecified = false;

        private bool SourceMailboxStatsFieldSpecified = false;

        private bool SourceMailboxCountersFieldSpecified = false;

        private bool ThrottlingCountersFieldSpecified = false;

        private bool includeAllFieldSpecified = false;

        private bool RFCCountersFieldSpecified = false;
    }
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(353220495L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RestoreJobStatusInfo", Namespace = "", IsNullable = false)]
    public class RestoreJobStatusInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Sole field of this class. It is null until assigned, and getFieldValue reports that case
        /// as a new SQLRestoreJobInfo with a false result.
        /// </summary>
        private SQLRestoreJobInfo sqlInfoField;

        /// <summary>The SQLRestoreJobInfo Instance.</summary>
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5570460L)]
        public SQLRestoreJobInfo sqlInfo
        {
            get
            {
                return this.sqlInfoField;
            }
            set
            {
                this.sqlInfoField = value;
                // Raised on every assignment, including null. Because getFieldValue tests for null
                // first, a null value is still reported as not set.
                this.sqlInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issqlInfoSet
        {
            get
            {
                return this.sqlInfoFieldSpecified;
            }
            // Assignments are discarded, so issqlInfoSet cannot be forced true or false directly;
            // it follows assignments to sqlInfo.
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and ProtoClass number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RestoreJobStatusInfo", "JobManagerMsg", 353220495);
        }
        /// <summary>
        /// The only field id, 5570460, ends in 0, so only case 0 is checked. Every other id goes to
        /// the base lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5570460L)
                    {
                        // Supplies an empty SQLRestoreJobInfo for a null field and returns false,
                        // so callers never get null for this field.
                        if (this.sqlInfo == null)
                        {
                            fieldValue = new SQLRestoreJobInfo();
                            return false;
                        }
                        fieldValue = this.sqlInfo;
                        return this.sqlInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Sets sqlInfo when the id is 5570460. The cast accepts null, and any other object type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5570460L)
                    {
                        this.sqlInfo = ((SQLRestoreJobInfo)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every id goes to the ProcessingInfoBase override.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }
        /// <summary>
        /// With no list field in this class, the method returns null for every id and does not
        /// consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only "sqlInfo" is known here, matched with exact case. Every other name goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sqlInfo": return 5570460;
                default: return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Describes sqlInfo as a single class-typed field, with the fourth argument false. Other
        /// ids go to the base.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5570460L)
                    {
                        return new Fdef("sqlInfo", PrimitiveType.Class, 5570460u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends sqlInfo after the inherited fields, as a new Fdef on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> thisList = base.getAllFields();
            thisList.Add(new Fdef("sqlInfo", PrimitiveType.Class, 5570460u, false, false));
            return thisList;
        }
        /// <summary>
        /// sqlInfo answers only T and PM. Other kinds return null for this id, and unknown ids go
        /// to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5570460L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.T:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.PM:
                                return new XmlManagedMsg.ProtoMember(5570460L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
                /// <summary>
                /// Unlike the two classes above, there is no SP case here, so asking for it falls
                /// to the default and returns null.
                /// </summary>
                public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.PC:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.PCLS:
                    return new XmlManagedMsg.ProtoClass(353220495L);
                case AttributeEnum.S:
                    return new System.SerializableAttribute();
                case AttributeEnum.XR:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_RestoreJobStatusInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts false and becomes true only through the sqlInfo setter.
        /// </summary>
        private bool sqlInfoFieldSpecified = false;
    }
}
