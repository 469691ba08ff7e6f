/*
 * Defines a response message with twelve fields of its own that can be read and written through
 * ordinary properties or through numeric field ids, so generic code in the base class hierarchy
 * can walk it without reflection. Each property setter stores the value and raises a matching
 * flag. getFieldValue returns that flag, so callers can tell a value that was set on purpose from
 * a default. The id-based methods first bucket an id by its last decimal digit, then match the
 * exact id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the
 * same fields, so they must stay in step with the attributes on the properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;


namespace AppMsg
{
    /// <summary>
    /// The number in ProtoClass is repeated in getClassDef and getClassAttribute. The XmlRoot
    /// settings are repeated in getClassAttribute. Changing any of them here means changing those
    /// copies too.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(513751505L)]
    [System.Xml.Serialization.XmlRoot("App_GlobalOffice365DashboardResp", Namespace = "", IsNullable = false)]
    public class GlobalOffice365DashboardResp : AppMsg.ProcessingInfoBase
    {

        #region Private Fields

        /// <summary>
        /// Each value field is paired with a private Specified flag. The flag starts false and only
        /// a property setter turns it on.
        /// </summary>
        private bool selfServiceEnabledField;
        
        /// <summary>
        /// No code in this class ever resets the flag to false. Once a value has been assigned, the
        /// field reports as set for the rest of the object's life.
        /// </summary>
        private bool selfServiceEnabledFieldSpecified;
        
        /// <summary>
        /// A complex child object stays null until assigned. If it is null, getFieldValue hands out
        /// a fresh empty instance instead of null.
        /// </summary>
        private Office365Reports reportsField;
        
        private bool reportsFieldSpecified;
        
        /// <summary>
        /// Holds a single summary object, while agentSummary below holds a list of the same type.
        /// </summary>
        private Office365DashboardAgentSummary solutionSummaryField;
        
        private bool solutionSummaryFieldSpecified;
        
        private bool meterAllVersionBackupEnabledField;
        
        private bool meterAllVersionBackupEnabledFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new empty list when it is null,
        /// so readers never receive null for this id.
        /// </summary>
        private List<Office365DashboardLastBackupStatus> lastBackupStatusField;
        
        private bool lastBackupStatusFieldSpecified;
        
        /// <summary>
        /// Without its flag, a warning code of 0 that was never set cannot be told apart from one
        /// explicitly set to 0.
        /// </summary>
        private int warningCodeField;
        
        private bool warningCodeFieldSpecified;
        
        /// <summary>
        /// A list of nested per-commcell responses of a different response type, exposed under id
        /// 10591620.
        /// </summary>
        private List<Office365DashboardResp> commcellResponsesField;
        
        private bool commcellResponsesFieldSpecified;
        
        private string errorMessageField;
        
        private bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Like warningCode, 0 is both the default and a legal value, so only
        /// errorCodeFieldSpecified records whether it was assigned.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;
        
        private bool warningMessageFieldSpecified;
        
        private string commcellNameField;
        
        private bool commcellNameFieldSpecified;
        
        /// <summary>
        /// A list of summaries, exposed under id 3964129, which lands in the same last-digit bucket
        /// 9 as reports.
        /// </summary>
        private List<Office365DashboardAgentSummary> agentSummaryField;
     
        private bool agentSummaryFieldSpecified;
        #endregion Private Fields


        #region XmlElementAttributes
   
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. The ProtoMember id here must
        /// match the id used in every switch below.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5782840L)]
        public bool selfServiceEnabled
        {
            get
            {
                return this.selfServiceEnabledField;
            }
            // Raises the flag on every assignment, even when the value equals the default.
            // Assigning false still marks the field as set.
            set
            {
                this.selfServiceEnabledField = value;
                this.selfServiceEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning this property changes nothing. The flag can only be
        /// raised by the selfServiceEnabled setter.
        /// </summary>
        public bool isselfServiceEnabledSet
        {
            get
            {
                return this.selfServiceEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element whose name is not namespace-qualified. The element takes the
        /// property name because no name is given.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4084159L)]
        public AppMsg.Office365Reports reports
        {
            get
            {
                return this.reportsField;
            }
            set
            {
                this.reportsField = value;
                // The flag is raised even when value is null. The object then reports set, yet
                // getFieldValue treats the null specially.
                this.reportsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, since the setter does nothing. It reports whether reports was ever
        /// assigned, including an assignment of null.
        /// </summary>
        public bool isreportsSet
        {
            get
            {
                return this.reportsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A single child element. getFieldAttribute returns an equivalent XmlElementAttribute with
        /// no name for id 14649325.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14649325L)]
        public AppMsg.Office365DashboardAgentSummary solutionSummary
        {
            get
            {
                return this.solutionSummaryField;
            }
            set
            {
                this.solutionSummaryField = value;
                // Marks the field set even for a null assignment. Through getFieldValue, the null
                // is then reported as not set, with an empty instance in its place.
                this.solutionSummaryFieldSpecified = true;
            }
        }
        public bool issolutionSummarySet
        {
            get
            {
                return this.solutionSummaryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Another boolean XML attribute, in bucket 3 (2922143 ends in 3) together with warningCode
        /// and errorCode.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2922143L)]
        public bool meterAllVersionBackupEnabled
        {
            get
            {
                return this.meterAllVersionBackupEnabledField;
            }
            set
            {
                this.meterAllVersionBackupEnabledField = value;
                // Raised on every assignment, so false that was assigned and false that was never
                // set differ only by this flag.
                this.meterAllVersionBackupEnabledFieldSpecified = true;
            }
        }
        public bool ismeterAllVersionBackupEnabledSet
        {
            get
            {
                return this.meterAllVersionBackupEnabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own lastBackupStatus
        /// element, with no wrapper element around them. ListAttribute names the item type with the
        /// same string that getFieldAttribute returns.
        /// </summary>
        [XmlElement("lastBackupStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.Office365DashboardLastBackupStatus")]
        [ProtoMember(16322058L)]
        public List<Office365DashboardLastBackupStatus> lastBackupStatus
        {
            get
            {
                return this.lastBackupStatusField;
            }
            set
            {
                this.lastBackupStatusField = value;
                // The whole list reference is replaced; nothing is merged with an earlier list. A
                // null assignment also marks the field set.
                this.lastBackupStatusFieldSpecified = true;
            }
        }
        public bool islastBackupStatusSet
        {
            get
            {
                return this.lastBackupStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int attribute. getFieldDef describes it as PrimitiveInt32, and setFieldValue unboxes
        /// it with an (int) cast.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5022633L)]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each nested response becomes a repeated commcellResponses element. getElementInstance
        /// supplies new items of this type for id 10591620.
        /// </summary>
        [XmlElement("commcellResponses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.Office365DashboardResp")]
        [ProtoMember(10591620L)]
        public List<Office365DashboardResp> commcellResponses
        {
            get
            {
                return this.commcellResponsesField;
            }
            set
            {
                this.commcellResponsesField = value;
                // The flag follows assignment, not content. An empty list that was assigned is
                // reported as set.
                this.commcellResponsesFieldSpecified = true;
            }
        }
        public bool iscommcellResponsesSet
        {
            get
            {
                return this.commcellResponsesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string attribute described as PrimitiveString. warningMessage and commcellName use
        /// PrimitiveStringUTF8, so the three strings are not described alike.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(12053727L)]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Assigning null still raises the flag. getFieldValue then returns null together
                // with true, because strings get no empty-value substitution.
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Sits in bucket 3 (10268693 ends in 3). All three int and bool ids in that bucket are
        /// told apart only by the inner switch.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10268693L)]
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
        
        /// <summary>
        /// Described as PrimitiveStringUTF8 in getFieldDef and getAllFields, unlike errorMessage.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(6447307L)]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Also described as PrimitiveStringUTF8. It is matched in bucket 7, since 9493017 ends in
        /// 7.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(9493017L)]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }
            set
            {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        public bool iscommcellNameSet
        {
            get
            {
                return this.commcellNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The third list field. Its fourth Fdef argument is true, as for lastBackupStatus and
        /// commcellResponses.
        /// </summary>
        [XmlElement("agentSummary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.Office365DashboardAgentSummary")]
        [ProtoMember(3964129L)]
        public List<Office365DashboardAgentSummary> agentSummary
        {
            get
            {
                return this.agentSummaryField;
            }
            set
            {
                this.agentSummaryField = value;
                // Replaces the stored list reference and raises the flag, whatever the list holds.
                this.agentSummaryFieldSpecified = true;
            }
        }
        public bool isagentSummarySet
        {
            get
            {
                return this.agentSummaryFieldSpecified;
            }
            set
            {
            }
        }

        #endregion XmlElementAttributes

        #region Getters/Setters

        /// <summary>
        /// Gives the class name, namespace and numeric class id. The id equals the ProtoClass value
        /// on the class, 513751505.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalOffice365DashboardResp", "AppMsg", 513751505);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set. For
        /// example, fieldId 5022633 has last digit 3, goes to bucket 3, matches warningCode, boxes
        /// the int and returns warningCodeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# % keeps the sign of the left operand, so a negative id yields a negative
            // remainder. It matches no case here and falls through to the base class.
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5782840:
                            // A bool is boxed into fieldValue. The return value is the flag, not
                            // the bool itself.
                            fieldValue = this.selfServiceEnabled;
                            return selfServiceEnabledFieldSpecified;
                        case 10591620:
                            // A null list is replaced by a new empty list, and false is returned
                            // even if the setter flagged the field. The caller always receives a
                            // usable list.
                            if (this.commcellResponses == null)
                            {
                                fieldValue = new List<Office365DashboardResp> ();
                                return false;
                            }
                            fieldValue = this.commcellResponses;
                            return commcellResponsesFieldSpecified;
                        // An id that shares a bucket but is not one of these drops out of the
                        // outer switch and is resolved by the base class.
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2922143:
                            fieldValue = this.meterAllVersionBackupEnabled;
                            return meterAllVersionBackupEnabledFieldSpecified;
                        case 5022633:
                            fieldValue = this.warningCode;
                            return warningCodeFieldSpecified;
                        case 10268693:
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14649325:
                            // Same null handling as the lists: a fresh empty child object, with
                            // false returned.
                            if (this.solutionSummary == null)
                            {
                                fieldValue = new Office365DashboardAgentSummary ();
                                return false;
                            }
                            fieldValue = this.solutionSummary;
                            return solutionSummaryFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            // The string is passed through as stored, null included. The result is
                            // the flag alone.
                            fieldValue = this.errorMessage;
                            return errorMessageFieldSpecified;
                        case 6447307:
                            fieldValue = this.warningMessage;
                            return warningMessageFieldSpecified;
                        case 9493017:
                            fieldValue = this.commcellName;
                            return commcellNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16322058:
                            if (this.lastBackupStatus == null)
                            {
                                fieldValue = new List<Office365DashboardLastBackupStatus> ();
                                return false;
                            }
                            fieldValue = this.lastBackupStatus;
                            return lastBackupStatusFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4084159:
                            // Both complex fields in bucket 9 get an empty placeholder when null.
                            // Otherwise the stored reference is returned, not a copy.
                            if (this.reports == null)
                            {
                                fieldValue = new Office365Reports ();
                                return false;
                            }
                            fieldValue = this.reports;
                            return reportsFieldSpecified;
                        case 3964129:
                            if (this.agentSummary == null)
                            {
                                fieldValue = new List<Office365DashboardAgentSummary> ();
                                return false;
                            }
                            fieldValue = this.agentSummary;
                            return agentSummaryFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Ids this class does not own, such as fields of a base class, are looked up there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// flag. The casts need the exact type: unboxing null to bool or int throws
        /// NullReferenceException, and a boxed value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10 )
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5782840:
                            // Unboxing needs a boxed bool. For example, passing a boxed int 1 here
                            // throws rather than converting.
                            this.selfServiceEnabled = (bool)fieldValue;
                            return;
                        case 10591620:
                            // A null reference casts without error and is stored. Afterwards
                            // iscommcellResponsesSet is true, while getFieldValue for 10591620
                            // returns false with an empty list.
                            this.commcellResponses = (List<Office365DashboardResp>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2922143:
                            this.meterAllVersionBackupEnabled = (bool) fieldValue;
                            return;
                        case 5022633:
                            // Needs a boxed int. A boxed long or short of the same value fails the
                            // unboxing cast.
                            this.warningCode = (int)fieldValue;
                            return;
                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14649325:
                            this.solutionSummary = (Office365DashboardAgentSummary)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            // String casts accept null, so a null message can be stored and marked
                            // as set.
                            this.errorMessage = (string)fieldValue;
                            return;
                        case 6447307:
                            this.warningMessage = (string)fieldValue;
                            return;
                        case 9493017:
                            this.commcellName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16322058:
                            // Stores the caller's list itself. Later changes the caller makes to
                            // that list show up through this object.
                            this.lastBackupStatus = (List<Office365DashboardLastBackupStatus>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4084159:
                            // Both bucket-9 complex fields are assigned by reference, without
                            // cloning.
                            this.reports = (Office365Reports)fieldValue;
                            return;
                        case 3964129:
                            this.agentSummary = (List<Office365DashboardAgentSummary>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
            // Ids that no case above handled are passed to the base class so it can set its own
            // fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so the switch is empty and every id goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item of the element type for one of the three list fields, so that
        /// an element can be built before it is added. Unlike most methods here, it never consults
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10591620:
                            // A new nested response, the item type of commcellResponses.
                            return new Office365DashboardResp ();
                        default:
                            // Any other id that ends in 0, including the non-list
                            // selfServiceEnabled, gets null instead of an instance.
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 16322058:
                            return new Office365DashboardLastBackupStatus ();
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3964129:
                            // Item type for agentSummary. reports shares bucket 9 but is not a
                            // list, so it takes the default and gets null.
                            return new Office365DashboardAgentSummary ();
                        default:
                            return null;
                    }
            }
            // Ids whose last digit is 1, 2, 4 or 6, or whose remainder is negative, match no
            // bucket and get null.
            return null;
        }

        /// <summary>
        /// No map fields exist, so no key type can be supplied. The result is null for every id,
        /// and the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise null for every id, because the class declares no map values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id with an exact, case-sensitive string match. For
        /// example, "ErrorCode" does not match and goes to the base class. Each id returned must
        /// equal the ProtoMember on the matching property.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "selfServiceEnabled":
                    return 5782840;
                case "reports":
                    return 4084159;
                case "solutionSummary":
                    return 14649325;
                case "meterAllVersionBackupEnabled":
                    return 2922143;
                case "lastBackupStatus":
                    return 16322058;
                case "warningCode":
                    return 5022633;
                case "commcellResponses":
                    return 10591620;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "commcellName":
                    return 9493017;
                case "agentSummary":
                    return 3964129;
                default:
                    break;
            }
            // Names this class does not know, including base-class field names, are resolved by
            // the base.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh field descriptor for each call. The fourth argument is true for exactly
        /// lastBackupStatus, commcellResponses and agentSummary, the three List properties, and the
        /// fifth is false for all twelve.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5782840:
                            return new Fdef("selfServiceEnabled", PrimitiveType.PrimitiveBool, 5782840, false,false);
                        case 10591620:
                            // Complex type with the fourth argument true, matching the List type
                            // of commcellResponses.
                            return new Fdef("commcellResponses", PrimitiveType.Complex, 10591620, true,false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2922143:
                            return new Fdef("meterAllVersionBackupEnabled", PrimitiveType.PrimitiveBool, 2922143, false,false);
                        case 5022633:
                            return new Fdef("warningCode", PrimitiveType.PrimitiveInt32, 5022633, false,false);
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.PrimitiveInt32, 10268693, false,false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14649325:
                            return new Fdef("solutionSummary", PrimitiveType.Complex, 14649325, false,false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            // PrimitiveString, whereas the next two string fields use
                            // PrimitiveStringUTF8.
                            return new Fdef("errorMessage", PrimitiveType.PrimitiveString, 12053727, false,false);
                        case 6447307:
                            return new Fdef("warningMessage", PrimitiveType.PrimitiveStringUTF8, 6447307, false,false);
                        case 9493017:
                            return new Fdef("commcellName", PrimitiveType.PrimitiveStringUTF8, 9493017, false,false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16322058:
                            // Complex with the list flag set, matching the List type and the
                            // ListAttribute on lastBackupStatus.
                            return new Fdef("lastBackupStatus", PrimitiveType.Complex, 16322058, true,false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4084159:
                            // Complex without the list flag, because reports holds a single
                            // object.
                            return new Fdef("reports", PrimitiveType.Complex, 4084159, false,false);
                        case 3964129:
                            return new Fdef("agentSummary", PrimitiveType.Complex, 3964129, true,false);
                        default:
                            break;
                    }
                    break;
            }
            // Ids not described here are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's descriptor list and appends this class's twelve descriptors to
        /// it. Base fields therefore come first. The order here puts the bool, int and string
        /// fields before the complex ones, which differs from the property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list returned by the base is extended in place and then returned.
            List<XmlManagedMsg.Fdef> f = base.getAllFields();
            f.Add(new XmlManagedMsg.Fdef("selfServiceEnabled", PrimitiveType.PrimitiveBool, 5782840, false,false));
            f.Add(new XmlManagedMsg.Fdef("meterAllVersionBackupEnabled", PrimitiveType.PrimitiveBool, 2922143, false,false));
            f.Add(new XmlManagedMsg.Fdef("warningCode", PrimitiveType.PrimitiveInt32, 5022633, false,false));
            f.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.PrimitiveString, 12053727, false,false));
            f.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.PrimitiveInt32, 10268693, false,false));
            f.Add(new XmlManagedMsg.Fdef("warningMessage", PrimitiveType.PrimitiveStringUTF8, 6447307, false,false));
            f.Add(new XmlManagedMsg.Fdef("commcellName", PrimitiveType.PrimitiveStringUTF8, 9493017, false,false));
            f.Add(new XmlManagedMsg.Fdef("reports", PrimitiveType.Complex, 4084159, false,false));
            f.Add(new XmlManagedMsg.Fdef("solutionSummary", PrimitiveType.Complex, 14649325, false,false));
            // The three list descriptors come last, with the same arguments that getFieldDef
            // returns for their ids.
            f.Add(new XmlManagedMsg.Fdef("lastBackupStatus", PrimitiveType.Complex, 16322058, true,false));
            f.Add(new XmlManagedMsg.Fdef("commcellResponses", PrimitiveType.Complex, 10591620, true,false));
            f.Add(new XmlManagedMsg.Fdef("agentSummary", PrimitiveType.Complex, 3964129, true,false));
            return f;
        }

        /// <summary>
        /// Rebuilds the attribute that decorates a given property, chosen by attribute kind. A kind
        /// the field does not carry returns null at once, without asking the base. Unknown ids go
        /// to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5782840:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    // The ProtoMember value repeats the field id, as on the
                                    // selfServiceEnabled property.
                                    return new ProtoMember(5782840L);
                                case AttributeEnum.XmlAttribute:
                                    // A plain XmlAttributeAttribute, so the attribute name
                                    // defaults to the member name, just as on the property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 10591620:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.Office365DashboardResp");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10591620L);
                                case AttributeEnum.XmlElement:
                                    // The element name is given explicitly here, matching the
                                    // XmlElement on the commcellResponses property.
                                    return new System.Xml.Serialization.XmlElementAttribute("commcellResponses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        default:
                            break;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2922143:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2922143L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 5022633:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5022633L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10268693L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14649325:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14649325L);
                                case AttributeEnum.XmlElement:
                                    // No element name is passed, so the member name is used. This
                                    // mirrors the unnamed XmlElement on solutionSummary.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        default:
                            break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12053727L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 6447307:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6447307L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 9493017:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9493017L);
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 16322058:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    // The item type string must equal the one in the ListAttribute
                                    // on lastBackupStatus.
                                    return new ListAttribute("AppMsg.Office365DashboardLastBackupStatus");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16322058L);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("lastBackupStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        default:
                            break;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4084159:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4084159L);
                                case AttributeEnum.XmlElement:
                                    // Same unnamed, unqualified element form as on the reports
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    return null;
                            }
                        case 3964129:
                            switch (attributeName)
                            {
                                case AttributeEnum.ListAttribute:
                                    // Matches the ListAttribute on agentSummary. Only the three
                                    // list fields answer ListAttribute queries.
                                    return new ListAttribute("AppMsg.Office365DashboardAgentSummary");
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3964129L);
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("agentSummary") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        default:
                            break;

                    }
                    break;
            }
            // Attribute queries for fields this class does not own are answered by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the attributes on the class declaration. Other kinds return null and are not
        /// passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Must equal the ProtoClass value on the class and the id in getClassDef.
                    return new ProtoClass(513751505L);
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot on the class: the same root name, an empty namespace and
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalOffice365DashboardResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


        #endregion Getters/Setters

    }
}
