/*
 * Holds one triggered-alert summary record and lets a generic message layer read and write it by
 * numeric field id instead of by property name. Each value sits in a private field with a
 * companion flag; the public setter stores the value and raises the flag, and nothing in the class
 * ever lowers it. getFieldValue and setFieldValue first bucket an id by its last decimal digit,
 * then compare it exactly, and pass any id they do not recognise to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute, getClassDef and
 * getClassAttribute return the same names, ids and attributes that the declarations carry, so a
 * change to a field has to be repeated in each of them.
 */
namespace CVModelsMsg
{
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// A triggered-alert summary that XmlSerializer writes as the root element
    /// CVModels_AlertTriggeredSummary with an empty namespace. The id 2019758251 in ProtoClass is
    /// the same one that getClassDef and getClassAttribute return. The fields declared here extend
    /// those inherited from ProcessingInfoBase, which every override consults for ids and names it
    /// does not match itself.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTriggeredSummary", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2019758251)]
    public class AlertTriggeredSummary : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for severity. Because it is a value-type enum it is never null, so only
        /// severityFieldSpecified shows whether it was ever assigned.
        /// </summary>
        private AlertSeverity severityField;
        
        /// <summary>
        /// Set to true by the severity setter and read by isseveritySet and getFieldValue. No
        /// member of this class resets it to false, so once the property has been assigned it stays
        /// marked for the life of the object.
        /// </summary>
        private bool severityFieldSpecified;
        
        /// <summary>
        /// Backing value for detectedTime: a signed 32-bit int, so the largest value it can hold is
        /// 2,147,483,647.
        /// </summary>
        private int detectedTimeField;
        
        private bool detectedTimeFieldSpecified;
        
        /// <summary>
        /// Backing value for readStatus. It starts as false, which looks the same as an explicit
        /// "unread" unless readStatusFieldSpecified is checked.
        /// </summary>
        private bool readStatusField;
        
        private bool readStatusFieldSpecified;
        
        /// <summary>
        /// Backing value for detectedCriterion. It may be null, and it may also be null while its
        /// flag is true if a caller assigned null.
        /// </summary>
        private string detectedCriterionField;
        
        private bool detectedCriterionFieldSpecified;
        
        /// <summary>
        /// Backing value for notes. It follows the same null and flag rules as
        /// detectedCriterionField.
        /// </summary>
        private string notesField;
        
        private bool notesFieldSpecified;
        
        /// <summary>
        /// Backing value for pinStatus. A default false cannot be told apart from "not pinned"
        /// without pinStatusFieldSpecified.
        /// </summary>
        private bool pinStatusField;
        
        private bool pinStatusFieldSpecified;
        
        /// <summary>
        /// Backing value for type. The matching field id 3575610 is the only one in this class
        /// whose last digit is 0.
        /// </summary>
        private string typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Backing value for jobId. A default of 0 is told apart from an assigned 0 only through
        /// jobIdFieldSpecified.
        /// </summary>
        private int jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// Nested CommcellNameDisplayNameInfo message. getFieldValue substitutes a fresh empty
        /// instance when this is null.
        /// </summary>
        private CommcellNameDisplayNameInfo commcellField;
        
        private bool commcellFieldSpecified;
        
        /// <summary>
        /// Nested IdName for the client. It is null until assigned, and getFieldValue handles null
        /// the same way it does for commcell.
        /// </summary>
        private IdName clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Nested IdName for the company. It is a separate field from clientField even though the
        /// two share a type.
        /// </summary>
        private IdName companyField;
        
        private bool companyFieldSpecified;
        
        /// <summary>
        /// Backing value for id. Its field id, 3355, is far shorter than the others but is routed
        /// the same way, with 3355 % 10 = 5.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Backing value for info. Its attribute text describes it as the name of the triggered
        /// alert.
        /// </summary>
        private string infoField;
        
        private bool infoFieldSpecified;
        
        /// <summary>
        /// The XmlAttribute marker makes XmlSerializer write this value as an attribute of the root
        /// element, and the ProtoMember id 1905405 is the key getFieldValue and setFieldValue use.
        /// The getter returns the stored enum even when the value was never set, so callers that
        /// need to know should check isseveritySet.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Alert Severity Level")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981550)]
        [XmlManagedMsg.ProtoMember(1905405)]
        public AlertSeverity severity
        {
            get
            {
                return this.severityField;
            }
            set
            {
                // The value is stored before the flag is raised, and both happen on every
                // assignment, so re-assigning the same value still marks the field as set.
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether severity has ever been assigned, by reading severityFieldSpecified
        /// directly.
        /// </summary>
        public bool isseveritySet
        {
            get
            {
                return this.severityFieldSpecified;
            }
            // Assigning to this property has no effect; the flag changes only when severity itself
            // is set. Every is…Set property in this class follows this pattern.
            set
            {
            }
        }
        
        /// <summary>
        /// The epoch time at which the alert was detected, as the attribute text states. Its field
        /// id 5229679 ends in 9, so lookups find it in the tag-9 bucket next to client.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Unix Epoch Time")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981555)]
        [XmlManagedMsg.ProtoMember(5229679)]
        public int detectedTime
        {
            get
            {
                return this.detectedTimeField;
            }
            set
            {
                this.detectedTimeField = value;
                this.detectedTimeFieldSpecified = true;
            }
        }

        public bool isdetectedTimeSet
        {
            get
            {
                return this.detectedTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Maps true to read and false to unread. Its field id 2624808 ends in 8, which places it
        /// in the same bucket as info.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Gives the Alert Read Status. True if Read and False if Unread")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981556)]
        [XmlManagedMsg.ProtoMember(2624808)]
        public bool readStatus
        {
            get
            {
                return this.readStatusField;
            }
            set
            {
                this.readStatusField = value;
                this.readStatusFieldSpecified = true;
            }
        }

        public bool isreadStatusSet
        {
            get
            {
                return this.readStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The criterion that caused the alert. Its field id 4016703 is the only id in the tag-3
        /// bucket, so lookups there need just one comparison.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="detection criteria for the triggered alert to be generated")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981551)]
        [XmlManagedMsg.ProtoMember(4016703)]
        public string detectedCriterion
        {
            get
            {
                return this.detectedCriterionField;
            }
            set
            {
                this.detectedCriterionField = value;
                this.detectedCriterionFieldSpecified = true;
            }
        }

        public bool isdetectedCriterionSet
        {
            get
            {
                return this.detectedCriterionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A free-text note for the alert. Assigning null still raises notesFieldSpecified, so
        /// isnotesSet can be true while notes is null.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="contains any descriptive note written for the alert")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981553)]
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
        /// Maps true to pinned and false to not pinned. It shares the tag-5 bucket (7088615 % 10 =
        /// 5) with severity and id.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Gives the Alert Pin Status. True if pinned and False if not pinned.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981557)]
        [XmlManagedMsg.ProtoMember(7088615)]
        public bool pinStatus
        {
            get
            {
                return this.pinStatusField;
            }
            set
            {
                this.pinStatusField = value;
                this.pinStatusFieldSpecified = true;
            }
        }

        public bool ispinStatusSet
        {
            get
            {
                return this.pinStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The alert type for which the alert was generated. XmlSerializer writes it as an
        /// attribute, and generic lookups reach it through id 3575610.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="alert type for which the triggered alert was generated")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981554)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id of the job that triggered the alert. The setter marks it as specified, which
        /// getFieldValue then returns together with the value.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Job Id by which this Alert was Triggered")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981558)]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId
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
        
        /// <summary>
        /// Unlike the scalar properties, this one is written as a child element in unqualified
        /// form, with no namespace prefix, and it carries no text or locale attributes.
        /// getFieldAttribute therefore answers only protoId and XmlElementAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1495662)]
        public CommcellNameDisplayNameInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Its id 1242059 ends in 9, so it shares a bucket
        /// with detectedTime in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059)]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. Its id 10959997 ends in 7 and shares that
        /// bucket with notes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997)]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id of the triggered alert itself. This id property is different from the field id
        /// 3355 used to address it, which getNameToFieldId returns for the name "id".
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Triggered Alert Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981549)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The name of the triggered alert. It is written as an XML attribute and reached through
        /// field id 3237038.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Name of the Alert Triggered")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39981552)]
        [XmlManagedMsg.ProtoMember(3237038)]
        public string info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }

        public bool isinfoSet
        {
            get
            {
                return this.infoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a fresh descriptor naming this class, its namespace and the class id 2019758251,
        /// which matches the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertTriggeredSummary", "CVModelsMsg", 2019758251);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that field was marked
        /// as set. Scalar fields hand back their stored value even when unset; for example, an
        /// unassigned jobId yields 0 and returns false. An id this class does not own is passed to
        /// the base class, which decides both the value and the return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Using the last decimal digit of the id as the switch key narrows each lookup to at
            // most three exact comparisons. For example, 1495662 % 10 = 2 sends it to case 2,
            // where it fails the test against 633272 and matches on the second test. Ids whose
            // last digit has no case here, such as 1, 4 or 6, go straight to the base class.
            int __tag  = fieldId % 10;
            switch(__tag)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        fieldValue = this.type; 
                        return typeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId; 
                        return jobIdFieldSpecified;
                    }

                    if ((fieldId == 1495662))
                    {
                        // When commcell is null, the caller gets a new empty
                        // CommcellNameDisplayNameInfo and false, never a null reference. This
                        // happens even if the property was explicitly assigned null and its flag
                        // is true.
                        if (commcell == null)
                        {
                            fieldValue = new CommcellNameDisplayNameInfo();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return commcellFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4016703))
                    {
                        fieldValue = this.detectedCriterion; 
                        return detectedCriterionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1905405))
                    {
                        fieldValue = this.severity; 
                        return severityFieldSpecified;
                    }

                    if ((fieldId == 7088615))
                    {
                        fieldValue = this.pinStatus; 
                        return pinStatusFieldSpecified;
                    }

                    if ((fieldId == 3355))
                    {
                        fieldValue = this.id; 
                        return idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4345537))
                    {
                        fieldValue = this.notes; 
                        return notesFieldSpecified;
                    }

                    if ((fieldId == 10959997))
                    {
                        if (company == null)
                        {
                            // The company and client branches follow the same null rule: they
                            // return a new IdName and false, whatever state the flag is in.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return companyFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2624808))
                    {
                        fieldValue = this.readStatus; 
                        return readStatusFieldSpecified;
                    }

                    if ((fieldId == 3237038))
                    {
                        fieldValue = this.info; 
                        return infoFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5229679))
                    {
                        fieldValue = this.detectedTime; 
                        return detectedTimeFieldSpecified;
                    }

                    if ((fieldId == 1242059))
                    {
                        if (client == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    break;
            }
            // Reached both when the bucket has no case and when a case matches no id in its
            // bucket; in both, the inherited fields are searched.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes fieldValue into the field named by fieldId through the public property setter, so
        /// every successful write also marks that field as specified. It uses the same last-digit
        /// buckets as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int __tag  = fieldId % 10;
            switch(__tag)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        this.type = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        // The casts unbox without converting. A boxed long or short passed for
                        // jobId throws InvalidCastException, and a null passed for any int, bool
                        // or enum field throws NullReferenceException. For string and message
                        // fields, null is accepted and still marks the field as set.
                        this.jobId = (int)fieldValue;
                        return;
                    }

                    if ((fieldId == 1495662))
                    {
                        this.commcell = (CommcellNameDisplayNameInfo)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 4016703))
                    {
                        this.detectedCriterion = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 1905405))
                    {
                        this.severity = (AlertSeverity)fieldValue;
                        return;
                    }

                    if ((fieldId == 7088615))
                    {
                        this.pinStatus = (bool)fieldValue;
                        return;
                    }

                    if ((fieldId == 3355))
                    {
                        this.id = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4345537))
                    {
                        this.notes = (string)fieldValue;
                        return;
                    }

                    if ((fieldId == 10959997))
                    {
                        this.company = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2624808))
                    {
                        this.readStatus = (bool)fieldValue;
                        return;
                    }

                    if ((fieldId == 3237038))
                    {
                        this.info = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 5229679))
                    {
                        this.detectedTime = (int)fieldValue;
                        return;
                    }

                    if ((fieldId == 1242059))
                    {
                        this.client = (IdName)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not owned by this class, or ones whose bucket matched nothing, are handed to the
            // base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases, so every map-entry request goes to the base class; none of the
        /// fields declared here are map-valued.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int __tag  = fieldId % 10;
            switch(__tag)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every field id, including ids owned by the base class, because the
        /// empty switch falls through and the base is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int __tag  = fieldId % 10;
            switch(__tag)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not consult the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int __tag  = fieldId % 10;
            switch(__tag)
            {
            }
            return null;
        }
        
        /// <summary>
        /// This also returns null for any id and does not consult the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int __tag  = fieldId % 10;
            switch(__tag)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Turns a property name into the field id that the other overrides switch on. The match is
        /// exact and case-sensitive, so "Severity" or "jobid" falls through to the base class. Each
        /// id returned here must match the ProtoMember value on the property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "severity":
                    return 1905405;
                case "detectedTime":
                    return 5229679;
                case "readStatus":
                    return 2624808;
                case "detectedCriterion":
                    return 4016703;
                case "notes":
                    return 4345537;
                case "pinStatus":
                    return 7088615;
                case "type":
                    return 3575610;
                case "jobId":
                    return 633272;
                case "commcell":
                    return 1495662;
                case "client":
                    return 1242059;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "info":
                    return 3237038;
            }
            // Names not declared in this class, including inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef for fieldId from its name, primitive kind, id and two flags, using the
        /// same last-digit buckets as getFieldValue. Nested message fields are reported as
        /// PrimitiveType.Module, and unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int __tag  = fieldId % 10;
            switch(__tag)
            {
                case 0:
                    if ((fieldId == 3575610)) { return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false); }
                    break;
                case 2:
                    if ((fieldId == 633272)) { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false); }
                    if ((fieldId == 1495662)) { return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Module, 1495662, false, false); }
                    break;
                case 3:
                    if ((fieldId == 4016703)) { return new XmlManagedMsg.Fdef("detectedCriterion", XmlManagedMsg.PrimitiveType.String, 4016703, false, false); }
                    break;
                case 5:
                    // severity is the only field here that is typed Enum, and the only one whose
                    // last Fdef argument is true. Every other field passes false twice.
                    if ((fieldId == 1905405)) { return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.Enum, 1905405, false, true); }
                    if ((fieldId == 7088615)) { return new XmlManagedMsg.Fdef("pinStatus", XmlManagedMsg.PrimitiveType.Bool, 7088615, false, false); }
                    if ((fieldId == 3355)) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false); }
                    break;
                case 7:
                    if ((fieldId == 4345537)) { return new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.String, 4345537, false, false); }
                    if ((fieldId == 10959997)) { return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Module, 10959997, false, false); }
                    break;
                case 8:
                    if ((fieldId == 2624808)) { return new XmlManagedMsg.Fdef("readStatus", XmlManagedMsg.PrimitiveType.Bool, 2624808, false, false); }
                    if ((fieldId == 3237038)) { return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.String, 3237038, false, false); }
                    break;
                case 9:
                    if ((fieldId == 5229679)) { return new XmlManagedMsg.Fdef("detectedTime", XmlManagedMsg.PrimitiveType.Int32, 5229679, false, false); }
                    if ((fieldId == 1242059)) { return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Module, 1242059, false, false); }
                    break;

            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the base class's list and appends one new Fdef for each of the 13 fields declared
        /// here, then returns that same list. The appended entries must stay identical to what
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFds = base.getAllFields();
            allFds.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.Enum, 1905405, false, true));
            allFds.Add(new XmlManagedMsg.Fdef("detectedTime", XmlManagedMsg.PrimitiveType.Int32, 5229679, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("readStatus", XmlManagedMsg.PrimitiveType.Bool, 2624808, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("detectedCriterion", XmlManagedMsg.PrimitiveType.String, 4016703, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.String, 4345537, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("pinStatus", XmlManagedMsg.PrimitiveType.Bool, 7088615, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.String, 3237038, false, false));
            // The three Module-typed fields are added after all the scalar ones, so this order
            // differs from the order in which the properties are declared.
            allFds.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Module, 1495662, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Module, 1242059, false, false));
            allFds.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Module, 10959997, false, false));
            return allFds;
        }
        
        /// <summary>
        /// Rebuilds, on demand, an attribute that is declared on one of this class's properties. A
        /// known field id returns a new instance for the requested kind, or null if that property
        /// does not carry that kind, without asking the base class; an unknown id goes to the base
        /// class. For example, asking for messageId on 3355 returns a LocaleMsgAttribute holding
        /// 39981549, matching the declaration on id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int __tag  = fieldId % 10;
            switch(__tag)
            {
                case 0:
                    if ((fieldId == 3575610))
                    {
                        // The scalar fields answer text, XmlAttributeAttribute, messageId and
                        // protoId, and the values here repeat the property's declared attributes.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "alert type for which the triggered alert was generated"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981554L};
                            case XmlManagedMsg.AttributeEnum.protoId:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "Job Id by which this Alert was Triggered"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981558L};
                            case XmlManagedMsg.AttributeEnum.protoId:
                                return new XmlManagedMsg.ProtoMember(633272);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 1495662))
                    {
                        // Nested message fields carry only ProtoMember and an unqualified
                        // XmlElement, so asking for text or messageId returns null here.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoId:
                                return new XmlManagedMsg.ProtoMember(1495662);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4016703))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "detection criteria for the triggered alert to be generated"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981551L};
                            case XmlManagedMsg.AttributeEnum.protoId:
                                return new XmlManagedMsg.ProtoMember(4016703);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1905405))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "Alert Severity Level"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981550L};
                            case XmlManagedMsg.AttributeEnum.protoId:
                                return new XmlManagedMsg.ProtoMember(1905405);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 7088615))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "Gives the Alert Pin Status. True if pinned and False if not pinned."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981557L};
                            case XmlManagedMsg.AttributeEnum.protoId:
                                return new XmlManagedMsg.ProtoMember(7088615);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 3355))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "Triggered Alert Id"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981549L};
                            case XmlManagedMsg.AttributeEnum.protoId:
                                return new XmlManagedMsg.ProtoMember(3355);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4345537))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "contains any descriptive note written for the alert"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981553L};
                            case XmlManagedMsg.AttributeEnum.protoId:
                                return new XmlManagedMsg.ProtoMember(4345537);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 10959997))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoId:
                                return new XmlManagedMsg.ProtoMember(10959997);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2624808))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "Gives the Alert Read Status. True if Read and False if Unread"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981556L};
                            case XmlManagedMsg.AttributeEnum.protoId:
                                return new XmlManagedMsg.ProtoMember(2624808);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 3237038))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "Name of the Alert Triggered"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981552L};
                            case XmlManagedMsg.AttributeEnum.protoId:
                                return new XmlManagedMsg.ProtoMember(3237038);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5229679))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute(){text = "Unix Epoch Time"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.messageId:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39981555L};
                            case XmlManagedMsg.AttributeEnum.protoId:
                                return new XmlManagedMsg.ProtoMember(5229679);
                            default:
                                return null;
                        }
                    }

                    if ((fieldId == 1242059))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoId:
                                return new XmlManagedMsg.ProtoMember(1242059);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids that were matched by no branch reach this line; a matched id whose
            // attribute kind is absent has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on the class itself: ProtoContract, ProtoClass with id
        /// 2019758251, Serializable, and XmlRoot with the same root name, empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2019758251);
                case XmlManagedMsg.AttributeEnum.isSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTriggeredSummary"){Namespace = "", IsNullable = false};
            }
            // Any other attribute kind returns null, and the base class is not consulted.
            return null;
        }
    }
}
