/*
 * Carries a set of job counters and data-size totals for a report message and exposes them both as
 * ordinary properties and through a numeric field-id layer of XmlManagedMsg overrides. Each value
 * lives in a private field paired with a flag that only its property setter raises, so an explicit
 * 0 can be told apart from a value never assigned. getNameToFieldId turns a field name into its
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, narrow it by
 * its last decimal digit, then match it exactly, and pass any id they do not own to
 * ProcessingInfoBase. getAllFields and getClassDef describe the whole class as Fdef and Cdef
 * records.
 */
namespace WebReportMsg
{
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1943436299L)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthJobs", Namespace="", IsNullable=false)]
    public class CommCellGrowthJobs : ProcessingInfoBase
    {
        /// <summary>
        /// Each data field is followed by a Specified flag that starts false. The matching property
        /// setter sets it to true and nothing in this class sets it back. So the flag reads true
        /// from the first assignment on, even when the value assigned is 0.
        /// </summary>
        private long dataSizeLast7DaysField;
        private bool dataSizeLast7DaysFieldSpecified = false;
        private uint jobsRunningField;
        private bool jobsRunningFieldSpecified = false;
        private long dataSizeIncremental24HField;
        private bool dataSizeIncremental24HFieldSpecified = false;
        private uint jobsQueuedField;
        private bool jobsQueuedFieldSpecified = false;
        private uint jobsLastWeekendField;
        private bool jobsLastWeekendFieldSpecified = false;
        private uint jobsIncremental24HField;
        private bool jobsIncremental24HFieldSpecified = false;
        private long dataSizeLastWeekendField;
        private bool dataSizeLastWeekendFieldSpecified = false;
        private uint jobsPendingField;
        private bool jobsPendingFieldSpecified = false;
        private uint jobsWaitingField;
        private bool jobsWaitingFieldSpecified = false;
        private long dataSizeTotal24HField;
        private bool dataSizeTotal24HFieldSpecified = false;
        private uint jobsLast7DaysField;
        private bool jobsLast7DaysFieldSpecified = false;
        private uint jobsTotal24HField;
        private bool jobsTotal24HFieldSpecified = false;
        private uint jobsSuspendedField;
        private bool jobsSuspendedFieldSpecified = false;
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this value as an XML attribute rather than a
        /// child element. ProtoMember 9257421 is the id every switch below uses for this property,
        /// so changing it here means changing it in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9257421L)]
        public long dataSizeLast7Days
        {
            get
            {
                return this.dataSizeLast7DaysField;
            }
            set
            {
                this.dataSizeLast7DaysField = value;
                // The flag is raised after the value is stored, so any assignment counts as set
                // for getFieldValue, including one of 0.
                this.dataSizeLast7DaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether dataSizeLast7Days has been assigned. The setter body is empty, so
        /// assigning to this property changes nothing, and the flag can only be raised through
        /// dataSizeLast7Days itself.
        /// </summary>
        public bool isdataSizeLast7DaysSet
        {
            get
            {
                return this.dataSizeLast7DaysFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// jobsRunning follows the same pattern as dataSizeLast7Days: a default of 0 and a flag
        /// that turns true on the first set. Its id 9135241 ends in 1, which puts it in the
        /// remainder-1 bucket of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9135241L)]
        public uint jobsRunning
        {
            get
            {
                return this.jobsRunningField;
            }
            set
            {
                this.jobsRunningField = value;
                this.jobsRunningFieldSpecified = true;
            }
        }
        public bool isjobsRunningSet
        {
            get
            {
                return this.jobsRunningFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// dataSizeIncremental24H is a long, like the other dataSize properties, and matches the
        /// INT64 type that getFieldDef gives it. The job counters are uint and map to UINT32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9760727L)]
        public long dataSizeIncremental24H
        {
            get
            {
                return this.dataSizeIncremental24HField;
            }
            set
            {
                this.dataSizeIncremental24HField = value;
                this.dataSizeIncremental24HFieldSpecified = true;
            }
        }
        public bool isdataSizeIncremental24HSet
        {
            get
            {
                return this.dataSizeIncremental24HFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9288041L)]
        public uint jobsQueued
        {
            get
            {
                return this.jobsQueuedField;
            }
            set
            {
                this.jobsQueuedField = value;
                this.jobsQueuedFieldSpecified = true;
            }
        }
        public bool isjobsQueuedSet
        {
            get
            {
                return this.jobsQueuedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 13786811 ends in 1, so this field shares the remainder-1 bucket with five other
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13786811L)]
        public uint jobsLastWeekend
        {
            get
            {
                return this.jobsLastWeekendField;
            }
            set
            {
                this.jobsLastWeekendField = value;
                this.jobsLastWeekendFieldSpecified = true;
            }
        }
        public bool isjobsLastWeekendSet
        {
            get
            {
                return this.jobsLastWeekendFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 15228450 ends in 0 and is one of the two ids in the remainder-0 bucket; jobsLast7Days
        /// is the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15228450L)]
        public uint jobsIncremental24H
        {
            get
            {
                return this.jobsIncremental24HField;
            }
            set
            {
                this.jobsIncremental24HField = value;
                this.jobsIncremental24HFieldSpecified = true;
            }
        }
        public bool isjobsIncremental24HSet
        {
            get
            {
                return this.jobsIncremental24HFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9253158L)]
        public long dataSizeLastWeekend
        {
            get
            {
                return this.dataSizeLastWeekendField;
            }
            set
            {
                this.dataSizeLastWeekendField = value;
                this.dataSizeLastWeekendFieldSpecified = true;
            }
        }
        public bool isdataSizeLastWeekendSet
        {
            get
            {
                return this.dataSizeLastWeekendFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7133281L)]
        public uint jobsPending
        {
            get
            {
                return this.jobsPendingField;
            }
            set
            {
                this.jobsPendingField = value;
                this.jobsPendingFieldSpecified = true;
            }
        }
        public bool isjobsPendingSet
        {
            get
            {
                return this.jobsPendingFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 10872087 ends in 7, so it shares a bucket with dataSizeIncremental24H (9760727).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10872087L)]
        public uint jobsWaiting
        {
            get
            {
                return this.jobsWaitingField;
            }
            set
            {
                this.jobsWaitingField = value;
                this.jobsWaitingFieldSpecified = true;
            }
        }
        public bool isjobsWaitingSet
        {
            get
            {
                return this.jobsWaitingFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 14268525 is the only id here ending in 5, so the remainder-5 bucket holds just this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14268525L)]
        public long dataSizeTotal24H
        {
            get
            {
                return this.dataSizeTotal24HField;
            }
            set
            {
                this.dataSizeTotal24HField = value;
                this.dataSizeTotal24HFieldSpecified = true;
            }
        }
        public bool isdataSizeTotal24HSet
        {
            get
            {
                return this.dataSizeTotal24HFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16437410L)]
        public uint jobsLast7Days
        {
            get
            {
                return this.jobsLast7DaysField;
            }
            set
            {
                this.jobsLast7DaysField = value;
                this.jobsLast7DaysFieldSpecified = true;
            }
        }
        public bool isjobsLast7DaysSet
        {
            get
            {
                return this.jobsLast7DaysFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12876536L)]
        public uint jobsTotal24H
        {
            get
            {
                return this.jobsTotal24HField;
            }
            set
            {
                this.jobsTotal24HField = value;
                this.jobsTotal24HFieldSpecified = true;
            }
        }
        public bool isjobsTotal24HSet
        {
            get
            {
                return this.jobsTotal24HFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Id 3756581 ends in 1, the same bucket as jobsRunning, jobsQueued, jobsLastWeekend,
        /// jobsPending and dataSizeLast7Days.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3756581L)]
        public uint jobsSuspended
        {
            get
            {
                return this.jobsSuspendedField;
            }
            set
            {
                this.jobsSuspendedField = value;
                this.jobsSuspendedFieldSpecified = true;
            }
        }
        public bool isjobsSuspendedSet
        {
            get
            {
                return this.jobsSuspendedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, the package name and the class number. The number 1943436299
        /// also appears in the ProtoClass attribute on the class and in getClassAttribute, so keep
        /// all three in step when changing it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {   //Автоматически сгенерировано:
            // Информация о классе:
            return new XmlManagedMsg.Cdef(
                "CommCellGrowthJobs",			// Имя класса
                "WebReportMsg",					// Имя пакета
                1943436299	// Номер класса
            );
        }
        /// <summary>
        /// Boxes the current value of the field with the given id into fieldValue and returns that
        /// field's Specified flag. An unset field therefore still yields its default 0 but reports
        /// false. For example, 14268525 % 10 is 5, so that id reaches case 5, and the inner switch
        /// returns dataSizeTotal24H.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {   //Автоматически сгенерировано:
            // In C# a negative fieldId gives a negative remainder, which no case matches, so such
            // ids go straight to the base class.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15228450: fieldValue = jobsIncremental24H; return jobsIncremental24HFieldSpecified;
                        case 16437410: fieldValue = jobsLast7Days; return jobsLast7DaysFieldSpecified;
                    }
                    break;
                case 1:
                    // Six of the thirteen ids end in 1, so this is the largest bucket. A remainder
                    // of 1 alone does not mean the id is owned here: an unmatched id breaks out
                    // and is handed to the base class.
                    switch (fieldId)
                    {
                        case 9257421: fieldValue = dataSizeLast7Days; return dataSizeLast7DaysFieldSpecified;
                        case 9135241: fieldValue = jobsRunning; return jobsRunningFieldSpecified;
                        case 9288041: fieldValue = jobsQueued; return jobsQueuedFieldSpecified;
                        case 13786811: fieldValue = jobsLastWeekend; return jobsLastWeekendFieldSpecified;
                        case 7133281: fieldValue = jobsPending; return jobsPendingFieldSpecified;
                        case 3756581: fieldValue = jobsSuspended; return jobsSuspendedFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14268525: fieldValue = dataSizeTotal24H; return dataSizeTotal24HFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12876536: fieldValue = jobsTotal24H; return jobsTotal24HFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9760727: fieldValue = dataSizeIncremental24H; return dataSizeIncremental24HFieldSpecified;
                        case 10872087: fieldValue = jobsWaiting; return jobsWaitingFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9253158: fieldValue = dataSizeLastWeekend; return dataSizeLastWeekendFieldSpecified;
                    }
                    break;
            }
            // Ids of inherited fields, and ids unknown to this class, are resolved by
            // ProcessingInfoBase, and its result is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);	// Предок
        }
        /// <summary>
        /// Assigns through the public property rather than the private field, so every successful
        /// set also raises that field's Specified flag. The casts are unboxing conversions.
        /// fieldValue must be a boxed uint for the counters and a boxed long for the data sizes. A
        /// boxed int, a boxed ulong or null throws an exception instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   //Автоматически сгенерировано:
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15228450: jobsIncremental24H = (uint)fieldValue; return;
                        case 16437410: jobsLast7Days = (uint)fieldValue; return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        // This case unboxes to long, so passing a boxed uint here, as the
                        // neighbouring counter cases expect, throws InvalidCastException.
                        case 9257421: dataSizeLast7Days = (long)fieldValue; return;
                        case 9135241: jobsRunning = (uint)fieldValue; return;
                        case 9288041: jobsQueued = (uint)fieldValue; return;
                        case 13786811: jobsLastWeekend = (uint)fieldValue; return;
                        case 7133281: jobsPending = (uint)fieldValue; return;
                        case 3756581: jobsSuspended = (uint)fieldValue; return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14268525: dataSizeTotal24H = (long)fieldValue; return;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12876536: jobsTotal24H = (uint)fieldValue; return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9760727: dataSizeIncremental24H = (long)fieldValue; return;
                        case 10872087: jobsWaiting = (uint)fieldValue; return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9253158: dataSizeLastWeekend = (long)fieldValue; return;
                    }
                    break;
            }
            // Ids not matched above, including negative ones, are passed on to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);	// Предок
        }
        /// <summary>
        /// No field of this class is a map, since all of them are long or uint. The switch
        /// therefore has no cases, and every call is passed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {   //Автоматически сгенерировано:
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);// Предок
        }
        /// <summary>
        /// The switch has no cases and the base class is not consulted, so the result is null for
        /// every id, including ids of inherited fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {   //Автоматически сгенерировано:
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Like getElementInstance, this returns null for any id and never calls the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {   //Автоматически сгенерировано:
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for any id without consulting the base class, the same as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {   //Автоматически сгенерировано:
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a field name to the id used by the id-based methods. The name is matched exactly
        /// and case-sensitively, as the property is spelled. For example, "jobsWaiting" gives
        /// 10872087, which setFieldValue then finds in its remainder-7 bucket. Unknown names and
        /// names of inherited fields are resolved by ProcessingInfoBase.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {   //Автоматически сгенерировано:
            switch (fieldName)
            {
                case "dataSizeLast7Days": return 9257421;
                case "jobsRunning": return 9135241;
                case "dataSizeIncremental24H": return 9760727;
                case "jobsQueued": return 9288041;
                case "jobsLastWeekend": return 13786811;
                case "jobsIncremental24H": return 15228450;
                case "dataSizeLastWeekend": return 9253158;
                case "jobsPending": return 7133281;
                case "jobsWaiting": return 10872087;
                case "dataSizeTotal24H": return 14268525;
                case "jobsLast7Days": return 16437410;
                case "jobsTotal24H": return 12876536;
                case "jobsSuspended": return 3756581;
            }
            return base.getNameToFieldId(fieldName);	// Предок
        }
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id, using the
        /// same two-level switch as getFieldValue. The type must agree with the property's C# type
        /// and with the cast setFieldValue applies: INT64 for long, UINT32 for uint. Unmatched ids
        /// go to ProcessingInfoBase.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {   //Автоматически сгенерировано:
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15228450: return new XmlManagedMsg.Fdef("jobsIncremental24H", XmlManagedMsg.PrimitiveType.UINT32, 15228450, false, false);
                        case 16437410: return new XmlManagedMsg.Fdef("jobsLast7Days", XmlManagedMsg.PrimitiveType.UINT32, 16437410, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9257421: return new XmlManagedMsg.Fdef("dataSizeLast7Days", XmlManagedMsg.PrimitiveType.INT64, 9257421, false, false);
                        case 9135241: return new XmlManagedMsg.Fdef("jobsRunning", XmlManagedMsg.PrimitiveType.UINT32, 9135241, false, false);
                        case 9288041: return new XmlManagedMsg.Fdef("jobsQueued", XmlManagedMsg.PrimitiveType.UINT32, 9288041, false, false);
                        case 13786811: return new XmlManagedMsg.Fdef("jobsLastWeekend", XmlManagedMsg.PrimitiveType.UINT32, 13786811, false, false);
                        case 7133281: return new XmlManagedMsg.Fdef("jobsPending", XmlManagedMsg.PrimitiveType.UINT32, 7133281, false, false);
                        case 3756581: return new XmlManagedMsg.Fdef("jobsSuspended", XmlManagedMsg.PrimitiveType.UINT32, 3756581, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14268525: return new XmlManagedMsg.Fdef("dataSizeTotal24H", XmlManagedMsg.PrimitiveType.INT64, 14268525, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12876536: return new XmlManagedMsg.Fdef("jobsTotal24H", XmlManagedMsg.PrimitiveType.UINT32, 12876536, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9760727: return new XmlManagedMsg.Fdef("dataSizeIncremental24H", XmlManagedMsg.PrimitiveType.INT64, 9760727, false, false);
                        case 10872087: return new XmlManagedMsg.Fdef("jobsWaiting", XmlManagedMsg.PrimitiveType.UINT32, 10872087, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9253158: return new XmlManagedMsg.Fdef("dataSizeLastWeekend", XmlManagedMsg.PrimitiveType.INT64, 9253158, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);	// Предок
        }
        /// <summary>
        /// Starts from the list ProcessingInfoBase returns, so inherited fields come first. It then
        /// appends one Fdef for each of the thirteen fields here, in the order their backing fields
        /// are declared. Each entry repeats what getFieldDef returns for the same id, so a new
        /// property has to be added in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {   //Автоматически сгенерировано:
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();	// Всё, что включ. предока
            // Объявление полей этого класса:
            fdefList.Add(new XmlManagedMsg.Fdef("dataSizeLast7Days", XmlManagedMsg.PrimitiveType.INT64, 9257421, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobsRunning", XmlManagedMsg.PrimitiveType.UINT32, 9135241, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dataSizeIncremental24H", XmlManagedMsg.PrimitiveType.INT64, 9760727, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobsQueued", XmlManagedMsg.PrimitiveType.UINT32, 9288041, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobsLastWeekend", XmlManagedMsg.PrimitiveType.UINT32, 13786811, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobsIncremental24H", XmlManagedMsg.PrimitiveType.UINT32, 15228450, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dataSizeLastWeekend", XmlManagedMsg.PrimitiveType.INT64, 9253158, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobsPending", XmlManagedMsg.PrimitiveType.UINT32, 7133281, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobsWaiting", XmlManagedMsg.PrimitiveType.UINT32, 10872087, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dataSizeTotal24H", XmlManagedMsg.PrimitiveType.INT64, 14268525, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobsLast7Days", XmlManagedMsg.PrimitiveType.UINT32, 16437410, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobsTotal24H", XmlManagedMsg.PrimitiveType.UINT32, 12876536, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobsSuspended", XmlManagedMsg.PrimitiveType.UINT32, 3756581, false, false));
            return fdefList;
        }
        /// <summary>
        /// Recreates, as new instances, the two attributes placed on each property: XmlAttribute,
        /// and ProtoMember carrying the field's id. For example, asking id 9253158 for ProtoMember
        /// lands in bucket 8 and returns ProtoMember(9253158).
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {   //Автоматически сгенерировано:
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15228450:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15228450);
                                // For an id owned here, any other attribute kind returns null at
                                // once rather than being asked of the base class. Only ids this
                                // class does not own reach ProcessingInfoBase.
                                default: return null;
                            }
                        case 16437410:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16437410);
                                default: return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9257421:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9257421);
                                default: return null;
                            }
                        case 9135241:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9135241);
                                default: return null;
                            }
                        case 9288041:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9288041);
                                default: return null;
                            }
                        case 13786811:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13786811);
                                default: return null;
                            }
                        case 7133281:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7133281);
                                default: return null;
                            }
                        case 3756581:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3756581);
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14268525:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14268525);
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 12876536:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12876536);
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9760727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9760727);
                                default: return null;
                            }
                        case 10872087:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10872087);
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9253158:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9253158);
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);	// Предок
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, with the same XmlRoot name, empty
        /// namespace and IsNullable false. Any other attribute kind returns null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {   //Автоматически сгенерировано:
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1943436299);
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthJobs") { Namespace="", IsNullable=false };
            }
            return null;
        }
}
}
