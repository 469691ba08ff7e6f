/*
 * Holds one task record as twenty-one optional values, each paired with a flag that only its
 * property setter raises, and exposes them both as typed properties and through integer field ids.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a field by taking the id
 * modulo 10 and then comparing the full id, and hand any id they do not match to
 * ProcessingInfoBase. getNameToFieldId turns a property name into that id, and getAllFields
 * appends these fields' definitions to the base list. The class and attribute getters rebuild at
 * run time the same metadata the attributes on the class and properties carry. A field added here
 * needs the same id and type in every one of these methods, placed under the case of its last
 * digit.
 */
namespace WebReportMsg
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Class which holds the original message object and has the getFieldValue/setFieldValue implemented for the class hierarchy.
    ///This is a concrete class which holds actual value for the fields.
    ///</summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1930997884)]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileTaskInfo", Namespace="", IsNullable=false)]
    public class ProfileTaskInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for summary. Every value field in this class starts at its type default
        /// (null for strings, lists and UserEntity, 0 for numbers and enums, false for bool), and
        /// that default means little without the Specified flag that follows it.
        /// </summary>
        private string summaryField;
        
        /// <summary>
        /// Raised only by the summary setter and never lowered anywhere in this class, so once a
        /// summary is assigned, even null, the field counts as set for the rest of the object's
        /// life.
        /// </summary>
        private bool summaryFieldSpecified = false;
        
        private string statusChangeReasonField;
        
        private bool statusChangeReasonFieldSpecified = false;
        
        private string notesField;
        
        private bool notesFieldSpecified = false;
        
        /// <summary>
        /// An unassigned reportId and an explicit 0 hold the same number here and differ only in
        /// reportIdFieldSpecified.
        /// </summary>
        private int reportIdField;
        
        private bool reportIdFieldSpecified = false;
        
        /// <summary>
        /// Held by reference: the commcells setter stores the caller's list as given and
        /// getFieldValue hands the same list back, so all holders share one instance.
        /// </summary>
        private System.Collections.Generic.List<TaskCommCells> commcellsField;
        
        private bool commcellsFieldSpecified = false;
        
        /// <summary>
        /// Stored as a signed long; setFieldValue unboxes into this exact type, so the object
        /// passed for this field has to be a boxed long.
        /// </summary>
        private long dueDateField;
        
        private bool dueDateFieldSpecified = false;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified = false;
        
        private int repeatNdaysField;
        
        private bool repeatNdaysFieldSpecified = false;
        
        private string urlField;
        
        private bool urlFieldSpecified = false;
        
        /// <summary>
        /// Nested message, null until assigned; getFieldValue reports a null here as unset even
        /// when assignedToFieldSpecified is true.
        /// </summary>
        private CvEntitiesMsg.UserEntity assignedToField;
        
        private bool assignedToFieldSpecified = false;
        
        private string emailsField;
        
        private bool emailsFieldSpecified = false;
        
        /// <summary>
        /// Starts at the zero value of ProfileTaskType, so only taskTypeFieldSpecified tells an
        /// assigned zero value from an unassigned field.
        /// </summary>
        private ProfileTaskType taskTypeField;
        
        private bool taskTypeFieldSpecified = false;
        
        private int companyIdField;
        
        private bool companyIdFieldSpecified = false;
        
        /// <summary>
        /// False both when never assigned and when explicitly set to false;
        /// internalTaskFieldSpecified is what separates the two.
        /// </summary>
        private bool internalTaskField;
        
        private bool internalTaskFieldSpecified = false;
        
        private int customerInfoIdField;
        
        private bool customerInfoIdFieldSpecified = false;
        
        private string dueDateChangeReasonField;
        
        private bool dueDateChangeReasonFieldSpecified = false;
        
        /// <summary>
        /// Second UserEntity of the class, handled exactly like assignedToField, including the null
        /// substitution in getFieldValue.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified = false;
        
        private int taskIdField;
        
        private bool taskIdFieldSpecified = false;
        
        private long startDateField;
        
        private bool startDateFieldSpecified = false;
        
        /// <summary>
        /// Enum field treated like taskTypeField: getFieldDef describes both as eT_Enum with the
        /// second flag true.
        /// </summary>
        private ProfileTaskStatus statusField;
        
        private bool statusFieldSpecified = false;
        
        /// <summary>
        /// List of plain ints; unlike commcells it has no item factory, and getElementInstance
        /// returns null for its id.
        /// </summary>
        private System.Collections.Generic.List<int> touchIdsField;
        
        private bool touchIdsFieldSpecified = false;
        
        /// <summary>
        /// Written by XmlSerializer as an attribute of the root element; the ProtoMember number
        /// 4630438 is the id every id-based method in this class uses for summary.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4630438)]
        public string summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                // Assigns the value and then raises the flag, so a null or empty string still
                // makes issummarySet true.
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public read-write so code that copies properties can reach it, but the empty setter
        /// discards whatever is written; the flag follows only the summary setter.
        /// </summary>
        public bool issummarySet
        {
            get
            {
                return this.summaryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute with id 4630438's neighbour scheme: its ProtoMember 2545446 ends in 6,
        /// so every id switch finds it under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2545446)]
        public string statusChangeReason
        {
            get
            {
                return this.statusChangeReasonField;
            }
            set
            {
                // Any assignment, null included, marks statusChangeReason as set for good.
                this.statusChangeReasonField = value;
                this.statusChangeReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; writes are ignored for the same reason as in issummarySet.
        /// </summary>
        public bool isstatusChangeReasonSet
        {
            get
            {
                return this.statusChangeReasonFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute with id 4345537, found under remainder case 7 in every id-based lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4345537)]
        public string notes
        {
            get
            {
                return this.notesField;
            }
            set
            {
                this.notesField = value;
                this.notesFieldSpecified = true;
            }
        }
        
        public bool isnotesSet
        {
            get
            {
                return this.notesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute with id 9167215; its remainder 5 puts it beside commcells in each id
        /// switch, where it is tested first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9167215)]
        public int reportId
        {
            get
            {
                return this.reportIdField;
            }
            set
            {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell a reportId of 0 that was assigned from one that never was.
        /// </summary>
        public bool isreportIdSet
        {
            get
            {
                return this.reportIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each TaskCommCells as its own unqualified
        /// commcells element with no wrapper; ListAttribute names the item type for XmlManagedMsg,
        /// and getFieldAttribute rebuilds these same three attributes for id 12811205.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportMsg.TaskCommCells")]
        [XmlManagedMsg.ProtoMember(12811205)]
        public System.Collections.Generic.List<TaskCommCells> commcells
        {
            get
            {
                return this.commcellsField;
            }
            set
            {
                // Keeps the reference unchanged; assigning null still raises the flag, though
                // getFieldValue then answers with a fresh empty list and false.
                this.commcellsField = value;
                this.commcellsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects assignment, not contents: an assigned empty list reads true, and items added to
        /// the list later leave it unchanged.
        /// </summary>
        public bool iscommcellsSet
        {
            get
            {
                return this.commcellsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute holding the long value; setFieldValue requires a boxed long
        /// for id 4575170.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4575170)]
        public long dueDate
        {
            get
            {
                return this.dueDateField;
            }
            set
            {
                this.dueDateField = value;
                this.dueDateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Separates a dueDate of 0 that was assigned from one never set.
        /// </summary>
        public bool isdueDateSet
        {
            get
            {
                return this.dueDateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute with id 3507196, the second of five ids tested under remainder 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute with id 4273386; as for every int field here, setFieldValue needs a boxed
        /// int, not a long or string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4273386)]
        public int repeatNdays
        {
            get
            {
                return this.repeatNdaysField;
            }
            set
            {
                this.repeatNdaysField = value;
                this.repeatNdaysFieldSpecified = true;
            }
        }
        
        public bool isrepeatNdaysSet
        {
            get
            {
                return this.repeatNdaysFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute with id 116079, remainder 9, sharing that case with taskType and tested
        /// before it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(116079)]
        public string url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet
        {
            get
            {
                return this.urlFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as a child element named after the property rather than as an attribute, because
        /// UserEntity is a nested message; getFieldAttribute therefore answers eA_XmlElement, not
        /// eA_XmlAttribute, for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2612457)]
        public CvEntitiesMsg.UserEntity assignedTo
        {
            get
            {
                return this.assignedToField;
            }
            set
            {
                // Stores the reference; assigning null marks assignedTo set, yet getFieldValue
                // still reports a null assignedTo as unset.
                this.assignedToField = value;
                this.assignedToFieldSpecified = true;
            }
        }
        
        public bool isassignedToSet
        {
            get
            {
                return this.assignedToFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute with id 8857687; the class stores it as a single string and does not
        /// split or check it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8857687)]
        public string emails
        {
            get
            {
                return this.emailsField;
            }
            set
            {
                this.emailsField = value;
                this.emailsFieldSpecified = true;
            }
        }
        
        public bool isemailsSet
        {
            get
            {
                return this.emailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute; getFieldDef describes it as eT_Enum with its second
        /// flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9301599)]
        public ProfileTaskType taskType
        {
            get
            {
                return this.taskTypeField;
            }
            set
            {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        
        public bool istaskTypeSet
        {
            get
            {
                return this.taskTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute with id 13245048, remainder 8, tested after summary in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13245048)]
        public int companyId
        {
            get
            {
                return this.companyIdField;
            }
            set
            {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet
        {
            get
            {
                return this.companyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Bool attribute; setFieldValue needs a boxed bool, and only isinternalTaskSet shows
        /// whether a false value was deliberate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3918306)]
        public bool internalTask
        {
            get
            {
                return this.internalTaskField;
            }
            set
            {
                this.internalTaskField = value;
                this.internalTaskFieldSpecified = true;
            }
        }
        
        public bool isinternalTaskSet
        {
            get
            {
                return this.internalTaskFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute with id 4032487, the fourth of six ids under remainder 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4032487)]
        public int customerInfoId
        {
            get
            {
                return this.customerInfoIdField;
            }
            set
            {
                this.customerInfoIdField = value;
                this.customerInfoIdFieldSpecified = true;
            }
        }
        
        public bool iscustomerInfoIdSet
        {
            get
            {
                return this.customerInfoIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute with id 892662, the only id in the class ending in 2, so its case holds
        /// a single test.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(892662)]
        public string dueDateChangeReason
        {
            get
            {
                return this.dueDateChangeReasonField;
            }
            set
            {
                this.dueDateChangeReasonField = value;
                this.dueDateChangeReasonFieldSpecified = true;
            }
        }
        
        public bool isdueDateChangeReasonSet
        {
            get
            {
                return this.dueDateChangeReasonFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested UserEntity written as a child element and handled like assignedTo in every
        /// lookup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Int attribute with id 8319360; it shares remainder 0 with dueDate and is tested second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8319360)]
        public int taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Long attribute with id 927536, the last of the five ids under remainder 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(927536)]
        public long startDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        
        public bool isstartDateSet
        {
            get
            {
                return this.startDateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 13488114, the only id ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114)]
        public ProfileTaskStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// As with commcells, XmlElement on the list writes one unqualified touchIds element per
        /// int with no wrapper; the ListAttribute item type is int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("touchIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(2523897)]
        public System.Collections.Generic.List<int> touchIds
        {
            get
            {
                return this.touchIdsField;
            }
            set
            {
                // The list reference is kept as given, so later changes made through the caller's
                // list are visible here without raising the flag again.
                this.touchIdsField = value;
                this.touchIdsFieldSpecified = true;
            }
        }
        
        public bool istouchIdsSet
        {
            get
            {
                return this.touchIdsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef naming this class and its namespace with 1930997884, the number also
        /// given to ProtoClass on the class and returned by getClassAttribute; the three have to
        /// agree.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProfileTaskInfo", "WebReportMsg", 1930997884);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so a
        /// caller can tell an assigned value from a default. Example: 8319360 % 10 is 0; the test
        /// against 4575170 fails and the one against 8319360 matches, so fieldValue receives taskId
        /// boxed as int and the result is taskIdFieldSpecified. Ids matched by no test go to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit cuts each search to at most six comparisons. No id here ends
            // in 1 or 3, and a negative id yields a negative remainder that matches no case, so
            // both kinds reach the base class.
            int i = fieldId % 10;
            switch (i)
            {
                case 0:
                    if ((fieldId == 4575170))
                    {
                        // Value fields arrive boxed; an unassigned dueDate comes back as 0 with a
                        // false result, so callers must read the return value, not the value
                        // alone.
                        fieldValue = dueDate;
                        return this.dueDateFieldSpecified;
                    }
                    if ((fieldId == 8319360))
                    {
                        fieldValue = taskId;
                        return this.taskIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 892662))
                    {
                        fieldValue = dueDateChangeReason;
                        return this.dueDateChangeReasonFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        fieldValue = status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215))
                    {
                        fieldValue = reportId;
                        return this.reportIdFieldSpecified;
                    }
                    if ((fieldId == 12811205))
                    {
                        // A null list is answered with a new empty list and false, giving callers
                        // a non-null list; that list is not stored into commcells, so items added
                        // to it never reach this object.
                        if ((commcells==null))
                        {
                            fieldValue = new System.Collections.Generic.List<TaskCommCells>();
                            return false;
                        }
                        // A non-null list is returned by reference, so a caller that edits it
                        // edits this object's list.
                        fieldValue = commcells;
                        return this.commcellsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2545446))
                    {
                        fieldValue = statusChangeReason;
                        return this.statusChangeReasonFieldSpecified;
                    }
                    if ((fieldId == 3507196))
                    {
                        fieldValue = description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 4273386))
                    {
                        fieldValue = repeatNdays;
                        return this.repeatNdaysFieldSpecified;
                    }
                    if ((fieldId == 3918306))
                    {
                        fieldValue = internalTask;
                        return this.internalTaskFieldSpecified;
                    }
                    if ((fieldId == 927536))
                    {
                        fieldValue = startDate;
                        return this.startDateFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4345537))
                    {
                        fieldValue = notes;
                        return this.notesFieldSpecified;
                    }
                    if ((fieldId == 2612457))
                    {
                        // Same substitution as for commcells: a null assignedTo yields a new,
                        // unattached UserEntity and false, and changes made to that object are not
                        // kept here.
                        if ((assignedTo==null))
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = assignedTo;
                        return this.assignedToFieldSpecified;
                    }
                    if ((fieldId == 8857687))
                    {
                        fieldValue = emails;
                        return this.emailsFieldSpecified;
                    }
                    if ((fieldId == 4032487))
                    {
                        fieldValue = customerInfoId;
                        return this.customerInfoIdFieldSpecified;
                    }
                    if ((fieldId == 3599307))
                    {
                        // Same null substitution as assignedTo, producing a detached UserEntity
                        // and false.
                        if ((user==null))
                        {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return this.userFieldSpecified;
                    }
                    if ((fieldId == 2523897))
                    {
                        // A null touchIds yields a new empty List<int> and false; the new list is
                        // not stored back.
                        if ((touchIds==null))
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = touchIds;
                        return this.touchIdsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438))
                    {
                        fieldValue = summary;
                        return this.summaryFieldSpecified;
                    }
                    if ((fieldId == 13245048))
                    {
                        fieldValue = companyId;
                        return this.companyIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 116079))
                    {
                        fieldValue = url;
                        return this.urlFieldSpecified;
                    }
                    if ((fieldId == 9301599))
                    {
                        fieldValue = taskType;
                        return this.taskTypeFieldSpecified;
                    }
                    break;
            }
            // Reached by every id no test matched, including negative ids and those ending in 1 or
            // 3, so inherited fields are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores fieldValue through the matching property, so the setter raises the Specified flag
        /// just as a direct assignment would. Each cast is an unboxing or reference cast: a value
        /// of another type throws InvalidCastException, null throws NullReferenceException for the
        /// int, long, bool and enum fields, and null is accepted, and marks the field set, for the
        /// strings, lists and UserEntity fields.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same remainder-then-compare search as getFieldValue; an id must sit under
            // the case of its last digit or it falls through to the base class.
            int i = fieldId % 10;
            switch (i)
            {
                case 0:
                    if ((fieldId == 4575170))
                    {
                        // Example: a boxed long 5 sets dueDate to 5 and dueDateFieldSpecified to
                        // true, while a boxed int 5 for this id throws, because unboxing has to
                        // name the exact boxed type.
                        dueDate = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8319360))
                    {
                        taskId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 892662))
                    {
                        dueDateChangeReason = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        // Unboxes into the enum; a string holding a member name throws
                        // InvalidCastException instead of being parsed.
                        status = ((ProfileTaskStatus)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215))
                    {
                        reportId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12811205))
                    {
                        // Stores the list by reference; a null here sets commcells to null yet
                        // marks it set, and getFieldValue will then answer an empty list with
                        // false.
                        commcells = ((System.Collections.Generic.List<TaskCommCells>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2545446))
                    {
                        statusChangeReason = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3507196))
                    {
                        description = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4273386))
                    {
                        repeatNdays = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3918306))
                    {
                        // Needs a boxed bool; the string "true" or a boxed int 1 throws
                        // InvalidCastException.
                        internalTask = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 927536))
                    {
                        startDate = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4345537))
                    {
                        notes = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2612457))
                    {
                        // Reference cast: a UserEntity is stored as is, and null is accepted and
                        // marks assignedTo set.
                        assignedTo = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8857687))
                    {
                        emails = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4032487))
                    {
                        customerInfoId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3599307))
                    {
                        user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2523897))
                    {
                        touchIds = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438))
                    {
                        summary = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13245048))
                    {
                        companyId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 116079))
                    {
                        url = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9301599))
                    {
                        taskType = ((ProfileTaskType)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class, such as inherited ones, are stored by
            // ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so every call goes to ProcessingInfoBase unchanged;
        /// getMapKeyInstance and getMapValueInstance below likewise have no key or value type to
        /// build.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a fresh item object for filling one element of a message-typed list; commcells
        /// is the only such list, so 12811205 yields a new TaskCommCells. Every other id, touchIds
        /// included, gets null without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 5:
                    if ((fieldId == 12811205))
                    {
                        // A new instance on each call, so each list element read gets its own
                        // object.
                        return new TaskCommCells();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields here, so there is no key type to create for any id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id the other lookups use; the string switch compares whole
        /// names by exact, case-sensitive equality, so "Summary" or a name with trailing spaces
        /// falls to the base class. Each name returns the same number as that property's
        /// ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "summary":
                    return 4630438;
                case "statusChangeReason":
                    return 2545446;
                case "notes":
                    return 4345537;
                case "reportId":
                    return 9167215;
                case "commcells":
                    return 12811205;
                case "dueDate":
                    return 4575170;
                case "description":
                    return 3507196;
                case "repeatNdays":
                    return 4273386;
                case "url":
                    return 116079;
                case "assignedTo":
                    return 2612457;
                case "emails":
                    return 8857687;
                case "taskType":
                    return 9301599;
                case "companyId":
                    return 13245048;
                case "internalTask":
                    return 3918306;
                case "customerInfoId":
                    return 4032487;
                case "dueDateChangeReason":
                    return 892662;
                case "user":
                    return 3599307;
                case "taskId":
                    return 8319360;
                case "startDate":
                    return 927536;
                case "status":
                    return 13488114;
                case "touchIds":
                    return 2523897;
            }
            // Names not declared in this class, including inherited ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef holding the name, a PrimitiveType and the id again, using the same
        /// remainder-then-compare search as getFieldValue. The first trailing flag is true only for
        /// commcells and touchIds, the two List fields, and the second only for status and
        /// taskType, the two enum fields; every other field passes false, false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                case 0:
                    if ((fieldId == 4575170))
                    {
                        // The type and flags given here are repeated in getAllFields, and the two
                        // entries for each id have to stay identical.
                        return new XmlManagedMsg.Fdef("dueDate", XmlManagedMsg.PrimitiveType.eT_UInt64, 4575170, false, false);
                    }
                    if ((fieldId == 8319360))
                    {
                        return new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.eT_Int, 8319360, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 892662))
                    {
                        return new XmlManagedMsg.Fdef("dueDateChangeReason", XmlManagedMsg.PrimitiveType.eT_String, 892662, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        // eT_Enum with the second flag true, the same pair taskType gets under
                        // case 9.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.eT_Enum, 13488114, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215))
                    {
                        return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.eT_Int, 9167215, false, false);
                    }
                    if ((fieldId == 12811205))
                    {
                        // eT_Msg with the first flag true marks the list of nested messages whose
                        // items getElementInstance creates.
                        return new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.eT_Msg, 12811205, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2545446))
                    {
                        return new XmlManagedMsg.Fdef("statusChangeReason", XmlManagedMsg.PrimitiveType.eT_String, 2545446, false, false);
                    }
                    if ((fieldId == 3507196))
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.eT_String, 3507196, false, false);
                    }
                    if ((fieldId == 4273386))
                    {
                        return new XmlManagedMsg.Fdef("repeatNdays", XmlManagedMsg.PrimitiveType.eT_Int, 4273386, false, false);
                    }
                    if ((fieldId == 3918306))
                    {
                        return new XmlManagedMsg.Fdef("internalTask", XmlManagedMsg.PrimitiveType.eT_Bool, 3918306, false, false);
                    }
                    if ((fieldId == 927536))
                    {
                        return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.eT_UInt64, 927536, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4345537))
                    {
                        return new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.eT_String, 4345537, false, false);
                    }
                    if ((fieldId == 2612457))
                    {
                        // eT_Msg with both flags false: a single nested UserEntity, as for user.
                        return new XmlManagedMsg.Fdef("assignedTo", XmlManagedMsg.PrimitiveType.eT_Msg, 2612457, false, false);
                    }
                    if ((fieldId == 8857687))
                    {
                        return new XmlManagedMsg.Fdef("emails", XmlManagedMsg.PrimitiveType.eT_String, 8857687, false, false);
                    }
                    if ((fieldId == 4032487))
                    {
                        return new XmlManagedMsg.Fdef("customerInfoId", XmlManagedMsg.PrimitiveType.eT_Int, 4032487, false, false);
                    }
                    if ((fieldId == 3599307))
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.eT_Msg, 3599307, false, false);
                    }
                    if ((fieldId == 2523897))
                    {
                        // Same PrimitiveType as scalar ints such as taskId; only the first flag
                        // marks this as the List<int> field.
                        return new XmlManagedMsg.Fdef("touchIds", XmlManagedMsg.PrimitiveType.eT_Int, 2523897, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438))
                    {
                        return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.eT_String, 4630438, false, false);
                    }
                    if ((fieldId == 13245048))
                    {
                        return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.eT_Int, 13245048, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 116079))
                    {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.eT_String, 116079, false, false);
                    }
                    if ((fieldId == 9301599))
                    {
                        return new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.eT_Enum, 9301599, false, true);
                    }
                    break;
            }
            // Ids not defined here are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field declared here,
        /// twenty-one in all, each built with the arguments getFieldDef uses for that id. The order
        /// is not declaration order: the scalar fields come first and the list and UserEntity
        /// fields last, all after the base entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = base.getAllFields();
            fdList.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.eT_String, 4630438, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("statusChangeReason", XmlManagedMsg.PrimitiveType.eT_String, 2545446, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.eT_String, 4345537, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.eT_Int, 9167215, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("dueDate", XmlManagedMsg.PrimitiveType.eT_UInt64, 4575170, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.eT_String, 3507196, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("repeatNdays", XmlManagedMsg.PrimitiveType.eT_Int, 4273386, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.eT_String, 116079, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("emails", XmlManagedMsg.PrimitiveType.eT_String, 8857687, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.eT_Enum, 9301599, false, true));
            fdList.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.eT_Int, 13245048, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("internalTask", XmlManagedMsg.PrimitiveType.eT_Bool, 3918306, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("customerInfoId", XmlManagedMsg.PrimitiveType.eT_Int, 4032487, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("dueDateChangeReason", XmlManagedMsg.PrimitiveType.eT_String, 892662, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("taskId", XmlManagedMsg.PrimitiveType.eT_Int, 8319360, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.eT_UInt64, 927536, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.eT_Enum, 13488114, false, true));
            // From here on the four nested-message or list fields follow the scalars, in the order
            // commcells, assignedTo, user, touchIds.
            fdList.Add(new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.eT_Msg, 12811205, true, false));
            fdList.Add(new XmlManagedMsg.Fdef("assignedTo", XmlManagedMsg.PrimitiveType.eT_Msg, 2612457, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.eT_Msg, 3599307, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("touchIds", XmlManagedMsg.PrimitiveType.eT_Int, 2523897, true, false));
            return fdList;
        }
        
        /// <summary>
        /// Rebuilds on demand the attribute that decorates the property for the given id and kind.
        /// Scalar fields answer eA_XmlAttribute and eA_ProtoMember; assignedTo and user answer
        /// eA_XmlElement and eA_ProtoMember; commcells and touchIds add eA_ProtoList with their
        /// item type name. Only ids this class does not own reach ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The nested else chains below make the same choices as the flat if sequence in
            // getFieldValue, because every matched branch returns before the next test.
            int i = fieldId % 10;
            switch (i)
            {
                case 0:
                    if ((fieldId == 4575170))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4575170);
                            default:
                                // A kind this field does not carry, such as eA_XmlElement for
                                // dueDate, returns null here and does not reach the base class.
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 8319360))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eA_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eA_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8319360);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 892662))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(892662);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9167215))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9167215);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 12811205))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eA_XmlElement:
                                    // Passes the element name commcells and Unqualified form,
                                    // matching the property's own attribute, so a mapper built
                                    // from these values gets the XML shape XmlSerializer uses.
                                    return new System.Xml.Serialization.XmlElementAttribute("commcells") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eA_ProtoList:
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.TaskCommCells");
                                case XmlManagedMsg.AttributeEnum.eA_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12811205);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2545446))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2545446);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 3507196))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eA_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eA_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3507196);
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 4273386))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.eA_XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.eA_ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(4273386);
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if ((fieldId == 3918306))
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.eA_XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.eA_ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(3918306);
                                        default:
                                            return null;
                                    }
                                }
                                else
                                {
                                    if ((fieldId == 927536))
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.eA_XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.eA_ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(927536);
                                            default:
                                                return null;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4345537))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4345537);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 2612457))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eA_XmlElement:
                                    // No element name is given, so XmlSerializer falls back to the
                                    // member name assignedTo, as it does for the property itself.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eA_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2612457);
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 8857687))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.eA_XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.eA_ProtoMember:
                                        return new XmlManagedMsg.ProtoMember(8857687);
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if ((fieldId == 4032487))
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.eA_XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.eA_ProtoMember:
                                            return new XmlManagedMsg.ProtoMember(4032487);
                                        default:
                                            return null;
                                    }
                                }
                                else
                                {
                                    if ((fieldId == 3599307))
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.eA_XmlElement:
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            case XmlManagedMsg.AttributeEnum.eA_ProtoMember:
                                                return new XmlManagedMsg.ProtoMember(3599307);
                                            default:
                                                return null;
                                        }
                                    }
                                    else
                                    {
                                        if ((fieldId == 2523897))
                                        {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.eA_XmlElement:
                                                    // Names the element touchIds with Unqualified form,
                                                    // matching the attribute on the touchIds property.
                                                    return new System.Xml.Serialization.XmlElementAttribute("touchIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                case XmlManagedMsg.AttributeEnum.eA_ProtoList:
                                                    return new XmlManagedMsg.ListAttribute("int");
                                                case XmlManagedMsg.AttributeEnum.eA_ProtoMember:
                                                    return new XmlManagedMsg.ProtoMember(2523897);
                                                default:
                                                    return null;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 4630438))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4630438);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 13245048))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eA_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eA_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13245048);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 116079))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eA_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eA_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(116079);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 9301599))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eA_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eA_ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9301599);
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // Ids defined by no case here are answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of one of the four attributes on the class declaration, with
        /// ProtoClass carrying the same 1930997884 as getClassDef. Any other kind gives null,
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eA_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.eA_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1930997884);
                case XmlManagedMsg.AttributeEnum.eA_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eA_XmlRoot:
                    // Rebuilds the root element name WebReport_ProfileTaskInfo with an empty
                    // namespace and IsNullable false, as declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileTaskInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
