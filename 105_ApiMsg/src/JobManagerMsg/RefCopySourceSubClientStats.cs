/*
 * Carries per-subclient statistics (client, subclient and backup-set names, an id, a component
 * type, a status, a reason, from and to times, three PST counts and two lists of RefCopySourceJob)
 * in a form that both the .NET XmlSerializer and the XmlManagedMsg layer can read and write. Every
 * property setter stores its value and raises a private Specified flag, which the is...Set
 * properties and getFieldValue report back. The id-based methods find a field by switching on
 * fieldId % 10 and then on the exact id, and pass unmatched ids to ProcessingInfoBase.
 * getFieldDef, getAllFields and getFieldAttribute rebuild at run time the names, types and
 * attributes declared on the properties.
 */
namespace JobManagerMsg {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(360776919)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RefCopySourceSubClientStats", Namespace="", IsNullable=false)]
    public class RefCopySourceSubClientStats : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for componentType; like every value field here it is paired with a
        /// Specified flag declared at the end of the class, and the property setter is what keeps
        /// the two in step.
        /// </summary>
        private RefCopySrcComponentType componentTypeField;
        
        private ulong subclientIdField;
        
        /// <summary>
        /// Holds the SkippedJobs list; it stays null until something assigns it, and getFieldValue
        /// substitutes a new empty list in that case rather than handing back null.
        /// </summary>
        private System.Collections.Generic.List<RefCopySourceJob> SkippedJobsField;
        
        private ulong NumOfPSTsField;
        
        private string clientNameField;
        
        private ulong NumOfSuccessPSTsField;
        
        /// <summary>
        /// Holds the PickedJobs list, with the same null handling in getFieldValue as SkippedJobs.
        /// </summary>
        private System.Collections.Generic.List<RefCopySourceJob> PickedJobsField;
        
        private string subClientNameField;
        
        private ulong NumOfFailedPSTsField;
        
        private string SubClientReasonField;
        
        /// <summary>
        /// fromTime and toTime are independent ulong values; nothing in this class compares them or
        /// requires fromTime to come before toTime.
        /// </summary>
        private ulong fromTimeField;
        
        private ulong toTimeField;
        
        private RefCopyStatusFlags statusField;
        
        private string backupSetNaameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11950551)]
        public RefCopySrcComponentType componentType {
            get {
                return this.componentTypeField;
            }
            // Assigning any value, including the enum's default, marks the field as specified; no
            // code in this class clears the flag again once it is set.
            set {
                this.componentTypeField = value;
                this.componentTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells whether componentType has been assigned since construction, which reading
        /// componentType alone cannot do because an unassigned field holds the enum's default.
        /// </summary>
        public bool iscomponentTypeSet {
            get {
                return this.componentTypeFieldSpecified;
            }
            // The setter body is empty, so assigning to this property leaves the flag as it was;
            // the flag changes only through the componentType setter.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794118)]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                // Setting subclientId to 0 still counts as specified, because the flag is raised
                // unconditionally after the store.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SkippedJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.RefCopySourceJob")]
        [XmlManagedMsg.ProtoMember(2443142)]
        public System.Collections.Generic.List<RefCopySourceJob> SkippedJobs {
            get {
                return this.SkippedJobsField;
            }
            set {
                // The list reference is stored as given, so later changes the caller makes to that
                // list show up here; assigning null also raises the flag.
                this.SkippedJobsField = value;
                this.SkippedJobsFieldSpecified = true;
            }
        }
        public bool isSkippedJobsSet {
            get {
                return this.SkippedJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Total PSTs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984762)]
        [XmlManagedMsg.ProtoMember(6055231)]
        public ulong NumOfPSTs {
            get {
                return this.NumOfPSTsField;
            }
            set {
                // The count is unsigned 64-bit, so it cannot go negative; nothing here relates
                // NumOfPSTs to NumOfSuccessPSTs or NumOfFailedPSTs.
                this.NumOfPSTsField = value;
                this.NumOfPSTsFieldSpecified = true;
            }
        }
        public bool isNumOfPSTsSet {
            get {
                return this.NumOfPSTsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Client")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984761)]
        [XmlManagedMsg.ProtoMember(11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                // A null string is stored as is and still marks clientName as specified.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Successful PSTs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984763)]
        [XmlManagedMsg.ProtoMember(2995784)]
        public ulong NumOfSuccessPSTs {
            get {
                return this.NumOfSuccessPSTsField;
            }
            set {
                this.NumOfSuccessPSTsField = value;
                this.NumOfSuccessPSTsFieldSpecified = true;
            }
        }
        public bool isNumOfSuccessPSTsSet {
            get {
                return this.NumOfSuccessPSTsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PickedJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.RefCopySourceJob")]
        [XmlManagedMsg.ProtoMember(5371158)]
        public System.Collections.Generic.List<RefCopySourceJob> PickedJobs {
            get {
                return this.PickedJobsField;
            }
            set {
                // PickedJobs is stored by reference exactly as SkippedJobs is, and assigning null
                // raises its flag too.
                this.PickedJobsField = value;
                this.PickedJobsFieldSpecified = true;
            }
        }
        public bool isPickedJobsSet {
            get {
                return this.PickedJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Subclient")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984759)]
        [XmlManagedMsg.ProtoMember(1953622)]
        public string subClientName {
            get {
                return this.subClientNameField;
            }
            set {
                // subClientName differs only in letter case from the subclientId property, and
                // getNameToFieldId matches names case-sensitively, so the two map to different ids
                // (1953622 and 10794118).
                this.subClientNameField = value;
                this.subClientNameFieldSpecified = true;
            }
        }
        public bool issubClientNameSet {
            get {
                return this.subClientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Failed PSTs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984764)]
        [XmlManagedMsg.ProtoMember(7484764)]
        public ulong NumOfFailedPSTs {
            get {
                return this.NumOfFailedPSTsField;
            }
            set {
                this.NumOfFailedPSTsField = value;
                this.NumOfFailedPSTsFieldSpecified = true;
            }
        }
        public bool isNumOfFailedPSTsSet {
            get {
                return this.NumOfFailedPSTsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Reason")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984757)]
        [XmlManagedMsg.ProtoMember(8427567)]
        public string SubClientReason {
            get {
                return this.SubClientReasonField;
            }
            set {
                this.SubClientReasonField = value;
                this.SubClientReasonFieldSpecified = true;
            }
        }
        public bool isSubClientReasonSet {
            get {
                return this.SubClientReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13629847)]
        public ulong fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3547112)]
        public ulong toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Status")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984758)]
        [XmlManagedMsg.ProtoMember(13488114)]
        public RefCopyStatusFlags status {
            get {
                return this.statusField;
            }
            set {
                // The enum value is stored without any check and marks status as specified.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.TextAttribute(text="Backupset")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39984760)]
        [XmlManagedMsg.ProtoMember(10052550)]
        public string backupSetNaame {
            get {
                return this.backupSetNaameField;
            }
            set {
                // The property name as written is also the XML attribute name, since
                // XmlAttributeAttribute is given no name, and it is the string that
                // getNameToFieldId and getFieldDef use, so renaming it changes the serialized
                // form.
                this.backupSetNaameField = value;
                this.backupSetNaameFieldSpecified = true;
            }
        }
            public bool isbackupSetNaameSet {
                get {
                    return this.backupSetNaameFieldSpecified;
                }
                set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call with the class name, its namespace and the same
        /// number that the ProtoClass attribute and getClassAttribute carry.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RefCopySourceSubClientStats", "JobManagerMsg", 360776919); }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// specified, so a matched id always yields a value even when the result is false (the
        /// default of the type, or null for a string). For example 13488114 % 10 is 4, which
        /// selects the bucket holding status, and the inner switch then matches the exact id.
        /// Value-typed fields come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The remainder only narrows the search: buckets 0, 1, 2, 4, 7 and 8 exist, and a negative
        // id gives a negative remainder in C#, which matches no case and goes straight to the base
        // call.
        switch(fieldId%10) {
            case 0:
                // Within each bucket the exact id decides; a miss breaks out of both switches and
                // reaches the base call at the end.
                switch(fieldId) {
                    case 10052550:
                       fieldValue=this.backupSetNaame;
                        return this.backupSetNaameFieldSpecified;
                    default:
                        break;
                }
            break;
            case 1:
                switch(fieldId) {
                    case 11950551:
                       fieldValue=this.componentType;
                        return this.componentTypeFieldSpecified;
                    case 6055231:
                       fieldValue=this.NumOfPSTs;
                        return this.NumOfPSTsFieldSpecified;
                    default:
                        break;
                }
            break;
            case 2:
                switch(fieldId) {
                    case 2443142:
                        // A null list gives the caller a fresh empty list and false, even when the
                        // flag was raised by assigning null, so this branch never hands out null.
                        if (this.SkippedJobs == null) {
                            fieldValue = new System.Collections.Generic.List<JobManagerMsg.RefCopySourceJob>();
                            return false;
                        }
                        // The live list is returned, not a copy, so a caller that modifies it
                        // changes this object.
                        fieldValue = this.SkippedJobs;
                        return this.SkippedJobsFieldSpecified;
                    case 1953622:
                       fieldValue=this.subClientName;
                        return this.subClientNameFieldSpecified;
                    // toTime is in this bucket because 3547112 % 10 is 2, alongside SkippedJobs
                    // (2443142) and subClientName (1953622).
                    case 3547112:
                       fieldValue=this.toTime;
                        return this.toTimeFieldSpecified;
                    default:
                        break;
                }
            break;
            case 4:
                switch(fieldId) {
                    case 11732214:
                       fieldValue=this.clientName;
                        return this.clientNameFieldSpecified;
                    case 2995784:
                       fieldValue=this.NumOfSuccessPSTs;
                        return this.NumOfSuccessPSTsFieldSpecified;
                    case 7484764:
                       fieldValue=this.NumOfFailedPSTs;
                        return this.NumOfFailedPSTsFieldSpecified;
                    // Four fields share bucket 4, since 11732214, 2995784, 7484764 and 13488114
                    // all end in the digit 4.
                    case 13488114:
                       fieldValue=this.status;
                        return this.statusFieldSpecified;
                    default:
                        break;
                }
            break;
            case 7:
                switch(fieldId) {
                    case 8427567:
                       fieldValue=this.SubClientReason;
                        return this.SubClientReasonFieldSpecified;
                    case 13629847:
                       fieldValue=this.fromTime;
                        return this.fromTimeFieldSpecified;
                    default:
                        break;
                }
            break;
            case 8:
                switch(fieldId) {
                    case 10794118:
                       fieldValue=this.subclientId;
                        return this.subclientIdFieldSpecified;
                    case 5371158:
                        // PickedJobs gets the same null-to-empty-list treatment as SkippedJobs,
                        // returning false whenever the stored list is null.
                        if (this.PickedJobs == null) {
                            fieldValue = new System.Collections.Generic.List<JobManagerMsg.RefCopySourceJob>();
                            return false;
                        }
                        fieldValue = this.PickedJobs;
                        return this.PickedJobsFieldSpecified;
                    default:
                        break;
                }
            break;
        }

            // Reached for any id this class does not match, so ProcessingInfoBase decides both the
            // value and the result for those ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the field with the given id by calling its property setter, which
        /// also raises the Specified flag, so this method can never mark a field unset. fieldValue
        /// is unboxed by a direct cast: a ulong field needs a boxed ulong, so a boxed int or long
        /// throws InvalidCastException and null throws NullReferenceException. String and list
        /// fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                    case 10052550:
                        // Passing null here stores null and still marks backupSetNaame as
                        // specified.
                        this.backupSetNaame = ((string)(fieldValue));
                        return;
                    default:
                        break;
                }
            break;
            case 1:
                switch(fieldId) {
                    case 11950551:
                        // The cast unboxes to RefCopySrcComponentType with no range check, so
                        // whatever enum value is passed is stored as is.
                        this.componentType = ((JobManagerMsg.RefCopySrcComponentType)(fieldValue));
                        return;
                    case 6055231:
                        // Only a boxed ulong unboxes here; the same holds for every ulong field in
                        // this switch.
                        this.NumOfPSTs = ((ulong)(fieldValue));
                        return;
                    default:
                        break;
                }
            break;
            case 2:
                switch(fieldId) {
                    case 2443142:
                        // The list is stored by reference; a value that is neither null nor a List
                        // of RefCopySourceJob throws InvalidCastException.
                        this.SkippedJobs = ((System.Collections.Generic.List<JobManagerMsg.RefCopySourceJob>)(fieldValue));
                        return;
                    case 1953622:
                        this.subClientName = ((string)(fieldValue));
                        return;
                    case 3547112:
                        // toTime is stored without comparing it to fromTime, as with the property
                        // setter.
                        this.toTime = ((ulong)(fieldValue));
                        return;
                    default:
                        break;
                }
            break;
            case 4:
                switch(fieldId) {
                    case 11732214:
                        this.clientName = ((string)(fieldValue));
                        return;
                    case 2995784:
                        this.NumOfSuccessPSTs = ((ulong)(fieldValue));
                        return;
                    case 7484764:
                        this.NumOfFailedPSTs = ((ulong)(fieldValue));
                        return;
                    case 13488114:
                        // status is unboxed to RefCopyStatusFlags and stored without validation.
                        this.status = ((JobManagerMsg.RefCopyStatusFlags)(fieldValue));
                        return;
                    default:
                        break;
                }
            break;
            case 7:
                switch(fieldId) {
                    case 8427567:
                        this.SubClientReason = ((string)(fieldValue));
                        return;
                    case 13629847:
                        this.fromTime = ((ulong)(fieldValue));
                        return;
                    default:
                        break;
                }
            break;
            case 8:
                switch(fieldId) {
                    case 10794118:
                        this.subclientId = ((ulong)(fieldValue));
                        return;
                    case 5371158:
                        // As with SkippedJobs, the caller's list becomes this object's list, with
                        // no copy.
                        this.PickedJobs = ((System.Collections.Generic.List<JobManagerMsg.RefCopySourceJob>)(fieldValue));
                        return;
                    default:
                        break;
                }
            break;
        }
            // Ids unmatched above, including those whose remainder has no bucket, are passed on so
            // the base class can store them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// forwarded to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty RefCopySourceJob when given the id of SkippedJobs (2443142, bucket
        /// 2) or PickedJobs (5371158, bucket 8); each call builds a separate instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 2443142:
                            return new RefCopySourceJob();
                        default:
                            break;
                    }
                break;
                case 8:
                    switch(fieldId) {
                        case 5371158:
                            return new RefCopySourceJob();
                        default:
                            break;
                    }
                break;
            }

            // Any other id yields null here without consulting ProcessingInfoBase, unlike
            // getFieldValue, setFieldValue and the other lookups in this class.
            return null;
        }

        /// <summary>
        /// There are no map fields, so this returns null for every id and does not ask the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match; for
        /// example "status" yields 13488114, while "Status" matches nothing here and goes to the
        /// base class. Each id equals the ProtoMember value on the property and the case used in
        /// the id-based switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "componentType": return 11950551;
                case "subclientId": return 10794118;
                case "SkippedJobs": return 2443142;
                case "NumOfPSTs": return 6055231;
                case "clientName": return 11732214;
                case "NumOfSuccessPSTs": return 2995784;
                case "PickedJobs": return 5371158;
                case "subClientName": return 1953622;
                case "NumOfFailedPSTs": return 7484764;
                case "SubClientReason": return 8427567;
                case "fromTime": return 13629847;
                case "toTime": return 3547112;
                case "status": return 13488114;
                case "backupSetNaame": return 10052550;
            }
            // Names not listed, including null, which a C# string switch matches to no case, are
            // resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef giving name, primitive kind and id; the fourth argument is true only
        /// for the two list fields and the fifth only for the two enum fields, componentType and
        /// status. The inner switches have no default, but a miss still breaks out to the base
        /// call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 10052550:
                            return new XmlManagedMsg.Fdef("backupSetNaame", XmlManagedMsg.PrimitiveType.String, 10052550, false, false);
                    }
                break;
                case 1:
                    switch(fieldId) {
                        case 11950551:
                            return new XmlManagedMsg.Fdef("componentType", XmlManagedMsg.PrimitiveType.Enum, 11950551, false, true);
                        case 6055231:
                            return new XmlManagedMsg.Fdef("NumOfPSTs", XmlManagedMsg.PrimitiveType.Ulong, 6055231, false, false);
                    }
                break;
                case 2:
                    switch(fieldId) {
                        case 2443142:
                            // SkippedJobs is described with kind Message rather than a primitive
                            // kind, and getElementInstance supplies a RefCopySourceJob for the
                            // same id.
                            return new XmlManagedMsg.Fdef("SkippedJobs", XmlManagedMsg.PrimitiveType.Message, 2443142, true, false);
                        case 1953622:
                            return new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.String, 1953622, false, false);
                        case 3547112:
                            return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.Ulong, 3547112, false, false);
                    }
                break;
                case 4:
                    switch(fieldId) {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                        case 2995784:
                            return new XmlManagedMsg.Fdef("NumOfSuccessPSTs", XmlManagedMsg.PrimitiveType.Ulong, 2995784, false, false);
                        case 7484764:
                            return new XmlManagedMsg.Fdef("NumOfFailedPSTs", XmlManagedMsg.PrimitiveType.Ulong, 7484764, false, false);
                        case 13488114:
                            // status is the second enum field, described with kind Enum and the
                            // fifth argument true, as componentType is in bucket 1.
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                    }
                break;
                case 7:
                    switch(fieldId) {
                        case 8427567:
                            return new XmlManagedMsg.Fdef("SubClientReason", XmlManagedMsg.PrimitiveType.String, 8427567, false, false);
                        case 13629847:
                            return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.Ulong, 13629847, false, false);
                    }
                break;
                case 8:
                    switch(fieldId) {
                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Ulong, 10794118, false, false);
                        case 5371158:
                            return new XmlManagedMsg.Fdef("PickedJobs", XmlManagedMsg.PrimitiveType.Message, 5371158, true, false);
                    }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's 14 descriptors, the twelve
        /// single-value fields first and the two lists last, which differs from the order the
        /// properties are declared in. The arguments repeat those in getFieldDef, so a change to
        /// one needs the same change in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("componentType", XmlManagedMsg.PrimitiveType.Enum, 11950551, false, true));
            all.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Ulong, 10794118, false, false));
            all.Add(new XmlManagedMsg.Fdef("NumOfPSTs", XmlManagedMsg.PrimitiveType.Ulong, 6055231, false, false));
            all.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            all.Add(new XmlManagedMsg.Fdef("NumOfSuccessPSTs", XmlManagedMsg.PrimitiveType.Ulong, 2995784, false, false));
            all.Add(new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.String, 1953622, false, false));
            all.Add(new XmlManagedMsg.Fdef("NumOfFailedPSTs", XmlManagedMsg.PrimitiveType.Ulong, 7484764, false, false));
            all.Add(new XmlManagedMsg.Fdef("SubClientReason", XmlManagedMsg.PrimitiveType.String, 8427567, false, false));
            all.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.Ulong, 13629847, false, false));
            all.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.Ulong, 3547112, false, false));
            all.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            all.Add(new XmlManagedMsg.Fdef("backupSetNaame", XmlManagedMsg.PrimitiveType.String, 10052550, false, false));
            all.Add(new XmlManagedMsg.Fdef("SkippedJobs", XmlManagedMsg.PrimitiveType.Message, 2443142, true, false));
            all.Add(new XmlManagedMsg.Fdef("PickedJobs", XmlManagedMsg.PrimitiveType.Message, 5371158, true, false));
            return all;
        }

        /// <summary>
        /// Returns a freshly created copy of one attribute declared on the given property, chosen
        /// by attributeName; for example id 6055231 (bucket 1) with TextAttribute gives text "Total
        /// PSTs". For an id this class owns, a kind the property does not carry returns null
        /// instead of falling back to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        case 10052550:
                           // backupSetNaame carries four attributes, so those four kinds answer
                           // here and any other kind gets null.
                           switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {text="Backupset"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=39984760};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10052550);
                                default:
                                    return null;
                            }
                    }
                break;
                case 1:
                    switch(fieldId) {
                       case 11950551:
                            // componentType has no TextAttribute or LocaleMsgAttribute, so only
                            // the XML attribute and ProtoMember kinds return a value; fromTime,
                            // toTime and subclientId follow the same pattern.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11950551);
                                default:
                                    return null;
                            }
                        case 6055231:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {text="Total PSTs"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=39984762};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(6055231);
                                default:
                                    return null;
                            }
                    }
                break;
                case 2:
                    switch(fieldId) {
                        case 2443142:
                            switch(attributeName) {
                                // The list fields map to XML elements, not XML attributes, so
                                // XmlElementAttribute and ListAttribute answer for them while
                                // XmlAttributeAttribute falls to the default and returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("SkippedJobs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.RefCopySourceJob");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2443142);
                                default:
                                    return null;
                            }
                        case 1953622:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {text="Subclient"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=39984759};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1953622);
                                default:
                                    return null;
                            }
                        case 3547112:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3547112);
                                default:
                                    return null;
                            }
                    }
                break;
                case 4:
                    switch(fieldId) {
                        case 11732214:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {text="Client"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=39984761};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11732214);
                                default:
                                    return null;
                            }
                        case 2995784:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {text="Successful PSTs"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=39984763};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2995784);
                                default:
                                    return null;
                            }
                        case 7484764:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {text="Failed PSTs"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=39984764};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7484764);
                                default:
                                    return null;
                            }
                        case 13488114:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {text="Status"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=39984758};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13488114);
                                default:
                                    return null;
                            }
                    }
                break;
                case 7:
                    switch(fieldId) {
                        case 8427567:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute {text="Reason"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute {messageId=39984757};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8427567);
                                default:
                                    return null;
                            }
                        case 13629847:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13629847);
                                default:
                                    return null;
                            }
                    }
                break;
                case 8:
                    switch(fieldId) {
                        case 10794118:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10794118);
                                default:
                                    return null;
                            }
                        case 5371158:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("PickedJobs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.RefCopySourceJob");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5371158);
                                default:
                                    return null;
                            }
                    }
                break;
            }
            // Only ids outside this class's set reach this call, since every matched id returns
            // from its own inner switch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes on the class declaration, one per kind, with the same root
        /// element name, namespace and ProtoClass number declared above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(360776919);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_RefCopySourceSubClientStats") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind yields null without asking the base class.
            return null;
        }

        /// <summary>
        /// Presence flags start false, so a newly constructed object reports every field as unset,
        /// and getFieldValue returns false for each field until its setter runs.
        /// </summary>
        private bool componentTypeFieldSpecified = false;

        private bool subclientIdFieldSpecified = false;

        private bool SkippedJobsFieldSpecified = false;

        private bool NumOfPSTsFieldSpecified = false;

        private bool clientNameFieldSpecified = false;

        private bool NumOfSuccessPSTsFieldSpecified = false;

        private bool PickedJobsFieldSpecified = false;

        private bool subClientNameFieldSpecified = false;

        private bool NumOfFailedPSTsFieldSpecified = false;

        private bool SubClientReasonFieldSpecified = false;

        private bool fromTimeFieldSpecified = false;

        private bool toTimeFieldSpecified = false;

        private bool statusFieldSpecified = false;

        private bool backupSetNaameFieldSpecified = false;
    }
}
