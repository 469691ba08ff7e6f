/*
 * Holds twelve bool switches, five uint and four long values, two strings, a string list, a
 * GallaTo and an OraArcBkpCriteria, and lets message code read, write and describe each one by a
 * numeric field id. Each property setter stores its value and raises a private flag that no member
 * clears. getFieldValue returns that flag, so callers can tell an assigned value from an
 * initializer default. The id-based methods switch on fieldId % 10, then test the exact id, and
 * hand unknown ids to ProcessingInfoBase. getNameToFieldId maps a property name to that id, while
 * getFieldDef, getAllFields and the attribute methods restate the declared types and attributes as
 * objects.
 */
namespace EvveTix {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// ProtoClass 210287660 is also the id in getClassDef and getClassAttribute, and the XmlRoot
    /// name TMMsg_ArchLogOraBkpOtion appears again in getClassAttribute. Those methods restate
    /// these attributes as values, so an edit here must be copied there to keep both views equal.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(210287660)]
    [XmlRootAttribute("TMMsg_ArchLogOraBkpOtion", Namespace="", IsNullable=false)]
    public class ArchLogOraBkpOtion : ProcessingInfoBase {
        
        /// <summary>
        /// A plain uint with no initializer, so it reads 0 until assigned. Only the matching flag
        /// further down tells that 0 apart from an explicit 0.
        /// </summary>
        private uint archLogDestSelectedField;
        
        /// <summary>
        /// Starts null and is never created by this class, so code reading logTimeRange directly
        /// must cope with null. Only getFieldValue substitutes an empty instance.
        /// </summary>
        private CvEntitiesMsg.GallaTo logTimeRangeField;
        
        private bool endSysChangeNumField;
        
        private bool deleteLikeEnabledField;
        
        /// <summary>
        /// Starts at 1, the value endSCN also declares through DefaultValueAttribute and
        /// getFieldAttribute. Because its flag starts false, getFieldValue on a new object yields
        /// 1L with a false result for id 9848131.
        /// </summary>
        private long endSCNField = ((long)(1));
        
        private bool startSeqNumField;
        
        private bool instanceLogField;
        
        /// <summary>
        /// Starts true, in step with DefaultValueAttribute(true) on backupArchiveLog. A fresh
        /// object therefore already reads true here while isbackupArchiveLogSet is still false.
        /// </summary>
        private bool backupArchiveLogField = true;
        
        /// <summary>
        /// Starts at 1 to match the DefaultValueAttribute on archiveLogBackupedUpCount. Being a
        /// uint, it cannot hold a negative count.
        /// </summary>
        private uint archiveLogBackupedUpCountField = ((uint)(1));
        
        /// <summary>
        /// Starts at 1, like endSCNField, startLSNField and endLSNField. Each of the four also
        /// carries DefaultValueAttribute(1), which getFieldAttribute returns for its id.
        /// </summary>
        private long startSCNField = ((long)(1));
        
        private bool startSysChangeNumField;

        private uint notOlderThanDaysField;

        private uint delBkpArchLogFilesField;

        private uint olderThanDaysField;

        /// <summary>
        /// Starts as an empty string rather than null, matching DefaultValueAttribute("").
        /// archLogDestinationValueField has no initializer and starts null, so the two string
        /// fields differ on a fresh object.
        /// </summary>
        private string likeExpField = "";
		
		private bool selectArchiveLogDestField;
        
        /// <summary>
        /// Starts null, so a caller must assign a list before adding entries. Only that assignment
        /// raises archLogDestinationFieldSpecified, never a later Add on the list.
        /// </summary>
        private System.Collections.Generic.List<string> archLogDestinationField;
        
        /// <summary>
        /// Starts true, with DefaultValueAttribute(true) on deleteArchiveBackedUp, the same pattern
        /// as backupArchiveLogField.
        /// </summary>
        private bool deleteArchiveBackedUpField = true;
        
        /// <summary>
        /// Starts at ALL, and getFieldAttribute returns the same value as this property's
        /// DefaultValueAttribute, so the initializer and the descriptor must be changed together.
        /// </summary>
        private OraArcBkpCriteria backupArchiveLogCriteriaField = OraArcBkpCriteria.ALL;
        
        private bool deleteArchiveLogField;
        
        /// <summary>
        /// No initializer, so it starts null. Unlike likeExp, the property declares no
        /// DefaultValueAttribute, and getFieldAttribute returns null when asked for one for id
        /// 8556849.
        /// </summary>
        private string archLogDestinationValueField;
        
        private bool endSeqNumField;
        
        private bool olderThanHoursField;
        
        /// <summary>
        /// startLSNField and endLSNField both start at 1, so on a fresh object the two values are
        /// equal until one of them is assigned.
        /// </summary>
        private long startLSNField = ((long)(1));
        
        private long endLSNField = ((long)(1));
        
        private bool backupArchiveNotBackedUpField;
        
        /// <summary>
        /// Each FieldSpecified flag pairs with the field of the same stem. All start false, each is
        /// set true only by its own property's setter, and no member of this class ever sets one
        /// back to false, so once raised it stays raised.
        /// </summary>
        private bool archLogDestSelectedFieldSpecified = false;
        
        private bool logTimeRangeFieldSpecified = false;
        
        private bool endSysChangeNumFieldSpecified = false;
        
        private bool deleteLikeEnabledFieldSpecified = false;
        
        private bool endSCNFieldSpecified = false;
        
        private bool startSeqNumFieldSpecified = false;
        
        private bool instanceLogFieldSpecified = false;
        
        private bool backupArchiveLogFieldSpecified = false;
        
        private bool archiveLogBackupedUpCountFieldSpecified = false;
        
        private bool startSCNFieldSpecified = false;
        
        private bool startSysChangeNumFieldSpecified = false;

        private bool notOlderThanDaysFieldSpecified = false;

        private bool delBkpArchLogFilesFieldSpecified = false;

        private bool olderThanDaysFieldSpecified = false;

        private bool likeExpFieldSpecified = false;
        
        private bool selectArchiveLogDestFieldSpecified = false;

        private bool archLogDestinationFieldSpecified = false;

        private bool deleteArchiveBackedUpFieldSpecified = false;

        private bool backupArchiveLogCriteriaFieldSpecified = false;
        
        private bool deleteArchiveLogFieldSpecified = false;
        
        private bool archLogDestinationValueFieldSpecified = false;
        
        private bool endSeqNumFieldSpecified = false;
        
        private bool olderThanHoursFieldSpecified = false;
        
        private bool startLSNFieldSpecified = false;
        
        private bool endLSNFieldSpecified = false;
        
        private bool backupArchiveNotBackedUpFieldSpecified = false;
        
        /// <summary>
        ///Archive Log Destination
        ///</summary>
		[TextAttribute(text = "Archive Log Destination", comment = "Archive Log Destination")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830701)]
        [ProtoMember(13186443)]
        public uint archLogDestSelected {
            // The ProtoMember number 13186443 doubles as this property's id in every switch below
            // and in getNameToFieldId. Changing it in one place would split the protobuf tag from
            // the id lookups; every other property follows the same rule.
            get {
                return this.archLogDestSelectedField;
            }
            // Any assignment raises the flag, even of the value already held. For example,
            // archLogDestSelected = 0 on a fresh object leaves the number at 0 but makes
            // getFieldValue for id 13186443 return true.
            set {
                this.archLogDestSelectedField = value;
                this.archLogDestSelectedFieldSpecified = true;
            }
        }
        
        public bool isarchLogDestSelectedSet
        {
            get { return this.archLogDestSelectedFieldSpecified; }
            // The setter discards whatever is assigned, so this flag can change only through
            // archLogDestSelected. Every is...Set property below follows the same rule.
            set {  }
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=1744830693)]
        [ProtoMember(9017228)]
        public CvEntitiesMsg.GallaTo logTimeRange {
            // Returns the stored reference, which is null on a fresh object. No empty GallaTo is
            // created here, unlike on the getFieldValue path.
            get {
                return this.logTimeRangeField;
            }
            // Assigning null is accepted and still raises the flag, so islogTimeRangeSet can be
            // true while the value itself is null.
            set {
                this.logTimeRangeField = value;
                this.logTimeRangeFieldSpecified = true;
            }
        }
        
        public bool islogTimeRangeSet
        {
            get { return this.logTimeRangeFieldSpecified; }
            set {  }
		}
        
		[TextAttribute(text = "End System Change Number", comment = "Use End System Change Number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830719)]
        [ProtoMember(15361508)]
        public bool endSysChangeNum {
            get {
                return this.endSysChangeNumField;
            }
            // Assigning false, the value a fresh object already holds, still raises the flag. That
            // lets isendSysChangeNumSet tell an explicit false from an untouched one.
            set {
                this.endSysChangeNumField = value;
                this.endSysChangeNumFieldSpecified = true;
            }
        }
        
        public bool isendSysChangeNumSet
        {
            get { return this.endSysChangeNumFieldSpecified; }
            set {  }
		}
        
        [TextAttribute(text = "Enable Like expression for Archive Delete")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744835364)]
        [ProtoMember(2852095)]
        public bool deleteLikeEnabled {
            get {
                return this.deleteLikeEnabledField;
            }
            // Stored independently of likeExp. Nothing in this class links the two, so setting one
            // leaves the other's value and flag as they were.
            set {
                this.deleteLikeEnabledField = value;
                this.deleteLikeEnabledFieldSpecified = true;
            }
        }
        
        public bool isdeleteLikeEnabledSet
        {
            get { return this.deleteLikeEnabledFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=1)]
        [LocaleMsgAttribute(messageId=1744830698)]
        [ProtoMember(9848131)]
        public long endSCN {
            get {
                return this.endSCNField;
            }
            // Assigning the initializer value 1 again leaves endSCN unchanged but turns
            // isendSCNSet true. This is how getFieldValue for id 9848131 separates an explicit 1
            // from the default.
            set {
                this.endSCNField = value;
                this.endSCNFieldSpecified = true;
            }
        }
        
        public bool isendSCNSet
        {
            get { return this.endSCNFieldSpecified; }
            set {  }
		}
        
		[TextAttribute(text = "Start Sequence Number", comment = "Use Start Sequence Number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830713)]
        [ProtoMember(15762857)]
        public bool startSeqNum {
            // Id 15762857 ends in 7, so every switch keyed on fieldId % 10 finds it in case 7,
            // alongside instanceLog and backupArchiveLogCriteria.
            get {
                return this.startSeqNumField;
            }
            set {
                this.startSeqNumField = value;
                this.startSeqNumFieldSpecified = true;
            }
        }
        
        public bool isstartSeqNumSet
        {
            get { return this.startSeqNumFieldSpecified; }
            set {  }
		}
        
		[TextAttribute(text = "Delete Instance Archive Log")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830694)]
        [ProtoMember(11915887)]
        public bool instanceLog {
            // Id 11915887 also falls in case 7. setFieldValue casts its value to bool, so a boxed
            // number passed for this id throws InvalidCastException.
            get {
                return this.instanceLogField;
            }
            set {
                this.instanceLogField = value;
                this.instanceLogFieldSpecified = true;
            }
        }
        
        public bool isinstanceLogSet
        {
            get { return this.instanceLogFieldSpecified; }
            set {  }
		}
        
        /// <summary>
        ///Enable Backup Archive Log
        ///</summary>
        [TextAttribute(text = "Backup Archive Log", comment = "Enable Backup Archive Log")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsgAttribute(messageId=1744830707)]
        [ProtoMember(5767812)]
        public bool backupArchiveLog {
            get {
                return this.backupArchiveLogField;
            }
            // Since the field starts true, only assigning false changes what readers see.
            // Assigning true still raises the flag.
            set {
                this.backupArchiveLogField = value;
                this.backupArchiveLogFieldSpecified = true;
            }
        }
        
        public bool isbackupArchiveLogSet
        {
            // False on a fresh object even though backupArchiveLog already reads true. Code that
            // checks this flag before the value therefore treats the default as unset.
            get { return this.backupArchiveLogFieldSpecified; }
            set {  }
		}
        
        /// <summary>
        ///Archive Log Backed up
        ///</summary>
		[TextAttribute(text = "Archive Log Backed up count")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=1)]
        [LocaleMsgAttribute(messageId=1744830723)]
        [ProtoMember(5070481)]
        public uint archiveLogBackupedUpCount {
            get {
                return this.archiveLogBackupedUpCountField;
            }
            // setFieldValue reaches this setter through an unboxing cast to uint, which accepts
            // only a boxed uint. Passing (object)2, a boxed int, throws InvalidCastException
            // before the setter runs.
            set {
                this.archiveLogBackupedUpCountField = value;
                this.archiveLogBackupedUpCountFieldSpecified = true;
            }
        }
        
        public bool isarchiveLogBackupedUpCountSet
        {
            // False on a fresh object while archiveLogBackupedUpCount already reads 1, so a caller
            // cannot tell from the value alone whether the 1 was chosen.
            get { return this.archiveLogBackupedUpCountFieldSpecified; }
            set {  }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=1)]
        [LocaleMsgAttribute(messageId=1744830697)]
        [ProtoMember(8161372)]
        public long startSCN {
            // Typed long and described as TM_MSG_TYPE_SINT64 by getFieldDef, so negative values
            // can be stored. Nothing here checks the sign or compares the value with endSCN.
            get {
                return this.startSCNField;
            }
            // setFieldValue needs a boxed long for this property; a boxed int such as 5 fails the
            // unboxing cast instead of widening.
            set {
                this.startSCNField = value;
                this.startSCNFieldSpecified = true;
            }
        }
        
        public bool isstartSCNSet
        {
            get { return this.startSCNFieldSpecified; }
            set {  }
		}
        
        /// <summary>
        ///SCN
        ///</summary>
		[TextAttribute(text = "Start System Change Number", comment = "Use Start System Change Number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830717)]
        [ProtoMember(9146091)]
        public bool startSysChangeNum {
            get {
                return this.startSysChangeNumField;
            }
            // Id 9146091 shares case 1 with endSCN, archiveLogBackupedUpCount and startLSN. It is
            // the only bool among those four, so its cast in setFieldValue differs from its
            // neighbours' casts.
            set {
                this.startSysChangeNumField = value;
                this.startSysChangeNumFieldSpecified = true;
            }
        }
        
        public bool isstartSysChangeNumSet
        {
            get { return this.startSysChangeNumFieldSpecified; }
            set {  }
		}

        /// <summary>
        ///Not Older Than Days
        ///</summary>
		[TextAttribute(text = "Not Older Than Days")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830692)]
        [ProtoMember(10013369)]
        public uint notOlderThanDays {
            get {
                return this.notOlderThanDaysField;
            }
            // A uint, so 0 is the smallest value, and assigning 0 still raises the flag. No code
            // here relates this value to olderThanDays.
            set {
                this.notOlderThanDaysField = value;
                this.notOlderThanDaysFieldSpecified = true;
            }
        }
        
        public bool isnotOlderThanDaysSet
        {
            get { return this.notOlderThanDaysFieldSpecified; }
            set {  }
		}

        /// <summary>
        ///Delete Backup Archive Log Files
        ///</summary>
        [TextAttribute(text = "Delete Backup Archive Log Files", comment = "Delete Backup Archive Log Files")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830699)]
        [ProtoMember(12872549)]
        public uint delBkpArchLogFiles {
            // Typed uint, not bool, and reported as TM_MSG_TYPE_UINT32 by getFieldDef and
            // getAllFields. setFieldValue for id 12872549 therefore needs a boxed uint, and a true
            // or false passed there fails the cast.
            get {
                return this.delBkpArchLogFilesField;
            }
            set {
                this.delBkpArchLogFilesField = value;
                this.delBkpArchLogFilesFieldSpecified = true;
            }
        }
        
        public bool isdelBkpArchLogFilesSet
        {
            get { return this.delBkpArchLogFilesFieldSpecified; }
            set {  }
		}

        /// <summary>
        ///Older Than Days
        ///</summary>
		[TextAttribute(text = "Older Than Days")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830691)]
        [ProtoMember(11130572)]
        public uint olderThanDays {
            // Id 11130572 sits in case 2 with backupArchiveLog, startSCN and
            // backupArchiveNotBackedUp, and it is the only uint in that bucket.
            get {
                return this.olderThanDaysField;
            }
            set {
                this.olderThanDaysField = value;
                this.olderThanDaysFieldSpecified = true;
            }
        }
        
        public bool isolderThanDaysSet
        {
            get { return this.olderThanDaysFieldSpecified; }
            set {  }
		}

        [TextAttribute(comment = "Like Expression")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue="")]
        [LocaleMsgAttribute(messageId=1744830703)]
        [ProtoMember(6334214)]
        public string likeExp {
            get {
                return this.likeExpField;
            }
            // Null is accepted and raises the flag. getFieldValue for id 6334214 has no null
            // check, so, unlike the list and logTimeRange, it returns null with a true result.
            set {
                this.likeExpField = value;
                this.likeExpFieldSpecified = true;
            }
        }

        public bool islikeExpSet
        {
            get { return this.likeExpFieldSpecified; }
            set {  }
		}
		
		/// <summary>
		///Select Archive Log Destination
		///</summary>
		[TextAttribute(text = "Select Archive Log Destination", comment = "Use Archive Log Destination")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=1744830711)]
		[ProtoMember(10888448)]
		public bool selectArchiveLogDest {
			get {
				return this.selectArchiveLogDestField;
			}
			// Separate from archLogDestSelected, which is a uint, and from archLogDestination,
			// which is a list. Setting this bool touches neither of them nor their flags.
			set {
				this.selectArchiveLogDestField = value;
				this.selectArchiveLogDestFieldSpecified = true;
			}
		}
		
		public bool isselectArchiveLogDestSet
		{
			get { return this.selectArchiveLogDestFieldSpecified; }
			set {  }
		}
        
        /// <summary>
        ///Archive Log Destination
        ///</summary>
		[TextAttribute(comment = "Archive Log Destination")]
        [System.Xml.Serialization.XmlElementAttribute("archLogDestination", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=1744830705)]
        [ProtoMember(13149216)]
        public System.Collections.Generic.List<string> archLogDestination {
            // The getter hands out the stored reference itself, so edits made through it change
            // this object's list without raising the flag.
            get {
                return this.archLogDestinationField;
            }
            // Stores the caller's list reference, not a copy, so later changes the caller makes to
            // that list show up here.
            set {
                this.archLogDestinationField = value;
                this.archLogDestinationFieldSpecified = true;
            }
        }
        
        public bool isarchLogDestinationSet
        {
            // Can read true while the list is null, if null was assigned. getFieldValue for id
            // 13149216 checks for null first and then reports false, so this property and that
            // call can disagree.
            get { return this.archLogDestinationFieldSpecified; }
            set {  }
		}
        
        /// <summary>
        ///Backed Up Archive Log
        ///</summary>
		[TextAttribute(text = "Backed up")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsgAttribute(messageId=1744830722)]
        [ProtoMember(13815480)]
        public bool deleteArchiveBackedUp {
            // Id 13815480 is the first one tested in case 0 of each bucketed switch, ahead of
            // endSeqNum, olderThanHours and endLSN.
            get {
                return this.deleteArchiveBackedUpField;
            }
            // Default true, so assigning true raises the flag without changing the value.
            set {
                this.deleteArchiveBackedUpField = value;
                this.deleteArchiveBackedUpFieldSpecified = true;
            }
        }
        
        public bool isdeleteArchiveBackedUpSet
        {
            get { return this.deleteArchiveBackedUpFieldSpecified; }
            set {  }
		}
        
        /// <summary>
        ///Rule that has to be used for Database Archive Log Backup
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=OraArcBkpCriteria.ALL)]
        [LocaleMsgAttribute(messageId=1744830690)]
        [ProtoMember(11764227)]
        public OraArcBkpCriteria backupArchiveLogCriteria {
            // The only enum field. getFieldDef and getAllFields give it TM_MSG_TYPE_ENUM and the
            // only true fifth Fdef argument.
            get {
                return this.backupArchiveLogCriteriaField;
            }
            // setFieldValue unboxes to OraArcBkpCriteria for id 11764227, so callers pass a boxed
            // value of that enum type.
            set {
                this.backupArchiveLogCriteriaField = value;
                this.backupArchiveLogCriteriaFieldSpecified = true;
            }
        }
        
        public bool isbackupArchiveLogCriteriaSet
        {
            get { return this.backupArchiveLogCriteriaFieldSpecified; }
            set {  }
		}
        
        /// <summary>
        ///Enable Delete Archive Log
        ///</summary>
		[TextAttribute(text = "Delete Archive Log", comment = "Enable Delete Archive Log")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830709)]
        [ProtoMember(1966893)]
        public bool deleteArchiveLog {
            // Id 1966893 ends in 3, so it shares case 3 only with archLogDestSelected.
            get {
                return this.deleteArchiveLogField;
            }
            set {
                this.deleteArchiveLogField = value;
                this.deleteArchiveLogFieldSpecified = true;
            }
        }
        
        public bool isdeleteArchiveLogSet
        {
            get { return this.deleteArchiveLogFieldSpecified; }
            set {  }
		}
        
		[TextAttribute(text = "Archive Log Destination Value")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830724)]
        [ProtoMember(8556849)]
        public string archLogDestinationValue {
            // Returns null on a fresh object, since the field has no initializer. getFieldValue
            // for id 8556849 passes that null through with a false result.
            get {
                return this.archLogDestinationValueField;
            }
            // There is no null guard: null is stored and the flag raised, after which
            // getFieldValue returns null with true.
            set {
                this.archLogDestinationValueField = value;
                this.archLogDestinationValueFieldSpecified = true;
            }
        }
        
        public bool isarchLogDestinationValueSet
        {
            get { return this.archLogDestinationValueFieldSpecified; }
            set {  }
		}
        
        /// <summary>
        ///Sequence Number
        ///</summary>
		[TextAttribute(text = "End Sequence Number", comment = "Use End Sequence Number")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830715)]
        [ProtoMember(1461090)]
        public bool endSeqNum {
            // Id 1461090 lands in case 0. Its flag, like every bool flag here, separates an
            // explicit false from the untouched default false.
            get {
                return this.endSeqNumField;
            }
            set {
                this.endSeqNumField = value;
                this.endSeqNumFieldSpecified = true;
            }
        }
        
        public bool isendSeqNumSet
        {
            get { return this.endSeqNumFieldSpecified; }
            set {  }
		}
        
		[TextAttribute(text = "Older Than Hours")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744835363)]
        [ProtoMember(13610810)]
        public bool olderThanHours {
            // A bool, while olderThanDays and notOlderThanDays are uint. setFieldValue casts id
            // 13610810 to bool, so a numeric hour count passed there throws InvalidCastException.
            get {
                return this.olderThanHoursField;
            }
            set {
                this.olderThanHoursField = value;
                this.olderThanHoursFieldSpecified = true;
            }
        }
        
        public bool isolderThanHoursSet
        {
            get { return this.olderThanHoursFieldSpecified; }
            set {  }
		}
        
        /// <summary>
        ///LSN
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=1)]
        [LocaleMsgAttribute(messageId=1744830695)]
        [ProtoMember(8155141)]
        public long startLSN {
            // Shares case 1 with endSCN. Nothing in this class compares startLSN with endLSN or
            // enforces an order between them.
            get {
                return this.startLSNField;
            }
            set {
                this.startLSNField = value;
                this.startLSNFieldSpecified = true;
            }
        }
        
        public bool isstartLSNSet
        {
            get { return this.startLSNFieldSpecified; }
            set {  }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=1)]
        [LocaleMsgAttribute(messageId=1744830696)]
        [ProtoMember(9841900)]
        public long endLSN {
            // Id 9841900 is the last one tested in case 0. This property has no TextAttribute, so
            // getFieldAttribute returns null for that kind.
            get {
                return this.endLSNField;
            }
            set {
                this.endLSNField = value;
                this.endLSNFieldSpecified = true;
            }
        }
        
        public bool isendLSNSet
        {
            get { return this.endLSNFieldSpecified; }
            set {  }
		}
        
        /// <summary>
        ///Not Backed Up Archive Log
        ///</summary>
		[TextAttribute(text = "Not Backed up")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=1744830721)]
        [ProtoMember(1003572)]
        public bool backupArchiveNotBackedUp {
            // Independent of deleteArchiveBackedUp and backupArchiveLogCriteria. No code here
            // keeps these values consistent with one another, so setting one leaves the others as
            // they were.
            get {
                return this.backupArchiveNotBackedUpField;
            }
            set {
                this.backupArchiveNotBackedUpField = value;
                this.backupArchiveNotBackedUpFieldSpecified = true;
            }
        }
        
        public bool isbackupArchiveNotBackedUpSet
        {
            get { return this.backupArchiveNotBackedUpFieldSpecified; }
            set {  }
		}
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and 210287660. Since
        /// nothing is cached, two calls never return the same object.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ArchLogOraBkpOtion", "EvveTix", 210287660);
        }
        
        /// <summary>
        /// Writes the property value into fieldValue, boxing value types, and returns the
        /// property's Specified flag. A false result still comes with a usable value: on a new
        /// object, id 9848131 gives fieldValue 1L and false. Reads go through the public getters,
        /// so the result matches what the properties return.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit picks a bucket, so each id is compared with at most four
            // candidates; 13815480 % 10 is 0, so it is tested in case 0. A negative id gives a
            // remainder from -9 to 0, matches no exact id and goes to the base.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13815480)) {
                        fieldValue = this.deleteArchiveBackedUp;
                        return this.deleteArchiveBackedUpFieldSpecified;
                    }
                    if ((fieldId == 1461090)) {
                        fieldValue = this.endSeqNum;
                        return this.endSeqNumFieldSpecified;
                    }
                    if ((fieldId == 13610810)) {
                        fieldValue = this.olderThanHours;
                        return this.olderThanHoursFieldSpecified;
                    }
                    if ((fieldId == 9841900)) {
                        fieldValue = this.endLSN;
                        return this.endLSNFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 9848131)) {
                        fieldValue = this.endSCN;
                        return this.endSCNFieldSpecified;
                    }
                    if ((fieldId == 5070481)) {
                        fieldValue = this.archiveLogBackupedUpCount;
                        return this.archiveLogBackupedUpCountFieldSpecified;
                    }
                    if ((fieldId == 9146091)) {
                        fieldValue = this.startSysChangeNum;
                        return this.startSysChangeNumFieldSpecified;
                    }
                    if ((fieldId == 8155141)) {
                        fieldValue = this.startLSN;
                        return this.startLSNFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 5767812)) {
                        fieldValue = this.backupArchiveLog;
                        return this.backupArchiveLogFieldSpecified;
                    }
                    if ((fieldId == 8161372)) {
                        fieldValue = this.startSCN;
                        return this.startSCNFieldSpecified;
                    }
                    if ((fieldId == 11130572)) {
                        fieldValue = this.olderThanDays;
                        return this.olderThanDaysFieldSpecified;
                    }
                    if ((fieldId == 1003572)) {
                        fieldValue = this.backupArchiveNotBackedUp;
                        return this.backupArchiveNotBackedUpFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 13186443)) {
                        fieldValue = this.archLogDestSelected;
                        return this.archLogDestSelectedFieldSpecified;
                    }
                    if ((fieldId == 1966893)) {
                        fieldValue = this.deleteArchiveLog;
                        return this.deleteArchiveLogFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 6334214)) {
                        fieldValue = this.likeExp;
                        return this.likeExpFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2852095)) {
                        fieldValue = this.deleteLikeEnabled;
                        return this.deleteLikeEnabledFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13149216)) {
                        // A null list yields a fresh empty list and false even when the flag is
                        // true, so callers always get a non-null List<string> for this id. The new
                        // list is not stored back, so adding to it does not change this object.
                        if ((this.archLogDestination == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // The stored list itself goes out, not a copy, so changes the caller makes
                        // through fieldValue reach this object.
                        fieldValue = this.archLogDestination;
                        return this.archLogDestinationFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 15762857)) {
                        fieldValue = this.startSeqNum;
                        return this.startSeqNumFieldSpecified;
                    }
                    if ((fieldId == 11915887)) {
                        fieldValue = this.instanceLog;
                        return this.instanceLogFieldSpecified;
                    }
                    if ((fieldId == 11764227)) {
                        fieldValue = this.backupArchiveLogCriteria;
                        return this.backupArchiveLogCriteriaFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 9017228)) {
                        // Same rule as for the list: a null time range comes back as a new empty
                        // GallaTo with a false result, and the field itself stays null.
                        if ((this.logTimeRange == null)) {
                            fieldValue = new CvEntitiesMsg.GallaTo();
                            return false;
                        }
                        // The stored reference goes out as it is, so the caller and this object
                        // share one GallaTo.
                        fieldValue = this.logTimeRange;
                        return this.logTimeRangeFieldSpecified;
                    }
                    if ((fieldId == 15361508)) {
                        fieldValue = this.endSysChangeNum;
                        return this.endSysChangeNumFieldSpecified;
                    }
                    if ((fieldId == 10888448)) {
                        fieldValue = this.selectArchiveLogDest;
                        return this.selectArchiveLogDestFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10013369)) {
                        fieldValue = this.notOlderThanDays;
                        return this.notOlderThanDaysFieldSpecified;
                    }
                    if ((fieldId == 12872549)) {
                        fieldValue = this.delBkpArchLogFiles;
                        return this.delBkpArchLogFilesFieldSpecified;
                    }
                    if ((fieldId == 8556849)) {
                        fieldValue = this.archLogDestinationValue;
                        return this.archLogDestinationValueFieldSpecified;
                    }
                    break;
            }
            // Also reached when the bucket matched but the exact id did not. For example, 13815481
            // lands in case 1, matches none of its four ids and is passed on.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each cast goes to the exact declared type, so callers must pass bool, uint, long,
        /// string, List&lt;string&gt;, GallaTo or OraArcBkpCriteria as declared. A wrong boxed type
        /// throws InvalidCastException, and a null for a value-type field throws
        /// NullReferenceException; either way the field and its flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. A new field must be added under
            // its id's last digit here, in getFieldValue, getFieldDef and getFieldAttribute, and
            // also to getNameToFieldId and getAllFields, or some lookups will miss it.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13815480)) {
                        // Every branch writes through the property setter, which raises the flag.
                        // Writing the backing field directly would leave the flag false, and
                        // getFieldValue would then report the value as unset.
                        this.deleteArchiveBackedUp = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1461090)) {
                        this.endSeqNum = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13610810)) {
                        this.olderThanHours = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9841900)) {
                        this.endLSN = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 9848131)) {
                        this.endSCN = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5070481)) {
                        this.archiveLogBackupedUpCount = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9146091)) {
                        this.startSysChangeNum = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8155141)) {
                        this.startLSN = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 5767812)) {
                        this.backupArchiveLog = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8161372)) {
                        this.startSCN = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11130572)) {
                        this.olderThanDays = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1003572)) {
                        this.backupArchiveNotBackedUp = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13186443)) {
                        this.archLogDestSelected = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1966893)) {
                        this.deleteArchiveLog = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 6334214)) {
                        this.likeExp = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2852095)) {
                        this.deleteLikeEnabled = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13149216)) {
                        // A reference cast, so null passes and is stored with the flag raised. A
                        // list of another element type, such as List<int>, fails the cast.
                        this.archLogDestination = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 15762857)) {
                        this.startSeqNum = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11915887)) {
                        this.instanceLog = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11764227)) {
                        this.backupArchiveLogCriteria = ((OraArcBkpCriteria)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9017228)) {
                        // Null passes this cast too. The empty-GallaTo substitution happens only
                        // when reading through getFieldValue, never on write.
                        this.logTimeRange = ((CvEntitiesMsg.GallaTo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15361508)) {
                        this.endSysChangeNum = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10888448)) {
                        this.selectArchiveLogDest = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 10013369)) {
                        this.notOlderThanDays = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12872549)) {
                        this.delBkpArchLogFiles = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8556849)) {
                        this.archLogDestinationValue = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Reached for ids outside this class; the same bucket and exact-id checks as in
            // getFieldValue decide whether a write stays here.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Forwards unchanged to ProcessingInfoBase. None of the 26 fields declared here is a map,
        /// so this class adds no map handling of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, archLogDestination included. Unlike getFieldValue or
        /// getFieldDef, it never passes the id on to ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// No field here is a map, and both map lookups return null for any id without asking
        /// ProcessingInfoBase.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the id the other lookups
        /// take. "endSCN" gives 9848131, while "EndSCN" or "endScn" match nothing here and go to
        /// base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Listing default first does not change matching, because C# picks the case whose
                // label equals fieldName regardless of order.
                default:
                    break;
                case "archLogDestSelected":
                    return 13186443;
                case "logTimeRange":
                    return 9017228;
                case "endSysChangeNum":
                    return 15361508;
                case "deleteLikeEnabled":
                    return 2852095;
                case "endSCN":
                    return 9848131;
                case "startSeqNum":
                    return 15762857;
                case "instanceLog":
                    return 11915887;
                case "backupArchiveLog":
                    return 5767812;
                case "archiveLogBackupedUpCount":
                    return 5070481;
                case "startSCN":
                    return 8161372;
                case "startSysChangeNum":
                    return 9146091;
                case "notOlderThanDays":
                    return 10013369;
                case "delBkpArchLogFiles":
                    return 12872549;
                case "olderThanDays":
                    return 11130572;
                case "likeExp":
                    return 6334214;
                case "selectArchiveLogDest":
                    return 10888448;
                case "archLogDestination":
                    return 13149216;
                case "deleteArchiveBackedUp":
                    return 13815480;
                case "backupArchiveLogCriteria":
                    return 11764227;
                case "deleteArchiveLog":
                    return 1966893;
                case "archLogDestinationValue":
                    return 8556849;
                case "endSeqNum":
                    return 1461090;
                case "olderThanHours":
                    return 13610810;
                case "startLSN":
                    return 8155141;
                case "endLSN":
                    return 9841900;
                case "backupArchiveNotBackedUp":
                    return 1003572;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef holding name, wire type and id for a known id, through the same
        /// buckets. The fourth argument is true only for archLogDestination and the fifth only for
        /// backupArchiveLogCriteria, the sole list and enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13815480)) {
                        return new Fdef("deleteArchiveBackedUp", PrimitiveType.TM_MSG_TYPE_BOOL, 13815480, false, false);
                    }
                    if ((fieldId == 1461090)) {
                        return new Fdef("endSeqNum", PrimitiveType.TM_MSG_TYPE_BOOL, 1461090, false, false);
                    }
                    if ((fieldId == 13610810)) {
                        return new Fdef("olderThanHours", PrimitiveType.TM_MSG_TYPE_BOOL, 13610810, false, false);
                    }
                    if ((fieldId == 9841900)) {
                        return new Fdef("endLSN", PrimitiveType.TM_MSG_TYPE_SINT64, 9841900, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 9848131)) {
                        return new Fdef("endSCN", PrimitiveType.TM_MSG_TYPE_SINT64, 9848131, false, false);
                    }
                    if ((fieldId == 5070481)) {
                        return new Fdef("archiveLogBackupedUpCount", PrimitiveType.TM_MSG_TYPE_UINT32, 5070481, false, false);
                    }
                    if ((fieldId == 9146091)) {
                        return new Fdef("startSysChangeNum", PrimitiveType.TM_MSG_TYPE_BOOL, 9146091, false, false);
                    }
                    if ((fieldId == 8155141)) {
                        return new Fdef("startLSN", PrimitiveType.TM_MSG_TYPE_SINT64, 8155141, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 5767812)) {
                        return new Fdef("backupArchiveLog", PrimitiveType.TM_MSG_TYPE_BOOL, 5767812, false, false);
                    }
                    if ((fieldId == 8161372)) {
                        return new Fdef("startSCN", PrimitiveType.TM_MSG_TYPE_SINT64, 8161372, false, false);
                    }
                    if ((fieldId == 11130572)) {
                        return new Fdef("olderThanDays", PrimitiveType.TM_MSG_TYPE_UINT32, 11130572, false, false);
                    }
                    if ((fieldId == 1003572)) {
                        return new Fdef("backupArchiveNotBackedUp", PrimitiveType.TM_MSG_TYPE_BOOL, 1003572, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13186443)) {
                        return new Fdef("archLogDestSelected", PrimitiveType.TM_MSG_TYPE_UINT32, 13186443, false, false);
                    }
                    if ((fieldId == 1966893)) {
                        return new Fdef("deleteArchiveLog", PrimitiveType.TM_MSG_TYPE_BOOL, 1966893, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6334214)) {
                        return new Fdef("likeExp", PrimitiveType.TM_MSG_TYPE_STRING, 6334214, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2852095)) {
                        return new Fdef("deleteLikeEnabled", PrimitiveType.TM_MSG_TYPE_BOOL, 2852095, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 13149216)) {
                        // Besides name and id, the only argument that differs from likeExp's Fdef
                        // is the true fourth flag, which marks this field as the string list.
                        return new Fdef("archLogDestination", PrimitiveType.TM_MSG_TYPE_STRING, 13149216, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15762857)) {
                        return new Fdef("startSeqNum", PrimitiveType.TM_MSG_TYPE_BOOL, 15762857, false, false);
                    }
                    if ((fieldId == 11915887)) {
                        return new Fdef("instanceLog", PrimitiveType.TM_MSG_TYPE_BOOL, 11915887, false, false);
                    }
                    if ((fieldId == 11764227)) {
                        return new Fdef("backupArchiveLogCriteria", PrimitiveType.TM_MSG_TYPE_ENUM, 11764227, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 9017228)) {
                        // The only TM_MSG_TYPE_CLASS field. Its value type is
                        // CvEntitiesMsg.GallaTo, which getFieldValue replaces with an empty
                        // instance when it is null.
                        return new Fdef("logTimeRange", PrimitiveType.TM_MSG_TYPE_CLASS, 9017228, false, false);
                    }
                    if ((fieldId == 15361508)) {
                        return new Fdef("endSysChangeNum", PrimitiveType.TM_MSG_TYPE_BOOL, 15361508, false, false);
                    }
                    if ((fieldId == 10888448)) {
                        return new Fdef("selectArchiveLogDest", PrimitiveType.TM_MSG_TYPE_BOOL, 10888448, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10013369)) {
                        return new Fdef("notOlderThanDays", PrimitiveType.TM_MSG_TYPE_UINT32, 10013369, false, false);
                    }
                    if ((fieldId == 12872549)) {
                        return new Fdef("delBkpArchLogFiles", PrimitiveType.TM_MSG_TYPE_UINT32, 12872549, false, false);
                    }
                    if ((fieldId == 8556849)) {
                        return new Fdef("archLogDestinationValue", PrimitiveType.TM_MSG_TYPE_STRING, 8556849, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Each Fdef here repeats exactly the arguments getFieldDef builds for the same id. A field
        /// changed in one method and not the other makes the full list disagree with single-id
        /// lookups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list comes from ProcessingInfoBase and is extended in place, so base fields come
            // first and this class's 26 follow.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new Fdef("archLogDestSelected", PrimitiveType.TM_MSG_TYPE_UINT32, 13186443, false, false));
            lst.Add(new Fdef("endSysChangeNum", PrimitiveType.TM_MSG_TYPE_BOOL, 15361508, false, false));
            lst.Add(new Fdef("deleteLikeEnabled", PrimitiveType.TM_MSG_TYPE_BOOL, 2852095, false, false));
            lst.Add(new Fdef("endSCN", PrimitiveType.TM_MSG_TYPE_SINT64, 9848131, false, false));
            lst.Add(new Fdef("startSeqNum", PrimitiveType.TM_MSG_TYPE_BOOL, 15762857, false, false));
            lst.Add(new Fdef("instanceLog", PrimitiveType.TM_MSG_TYPE_BOOL, 11915887, false, false));
            lst.Add(new Fdef("backupArchiveLog", PrimitiveType.TM_MSG_TYPE_BOOL, 5767812, false, false));
            lst.Add(new Fdef("archiveLogBackupedUpCount", PrimitiveType.TM_MSG_TYPE_UINT32, 5070481, false, false));
            lst.Add(new Fdef("startSCN", PrimitiveType.TM_MSG_TYPE_SINT64, 8161372, false, false));
            lst.Add(new Fdef("startSysChangeNum", PrimitiveType.TM_MSG_TYPE_BOOL, 9146091, false, false));
            lst.Add(new Fdef("notOlderThanDays", PrimitiveType.TM_MSG_TYPE_UINT32, 10013369, false, false));
            lst.Add(new Fdef("delBkpArchLogFiles", PrimitiveType.TM_MSG_TYPE_UINT32, 12872549, false, false));
            lst.Add(new Fdef("olderThanDays", PrimitiveType.TM_MSG_TYPE_UINT32, 11130572, false, false));
            lst.Add(new Fdef("likeExp", PrimitiveType.TM_MSG_TYPE_STRING, 6334214, false, false));
            lst.Add(new Fdef("selectArchiveLogDest", PrimitiveType.TM_MSG_TYPE_BOOL, 10888448, false, false));
            lst.Add(new Fdef("deleteArchiveBackedUp", PrimitiveType.TM_MSG_TYPE_BOOL, 13815480, false, false));
            lst.Add(new Fdef("backupArchiveLogCriteria", PrimitiveType.TM_MSG_TYPE_ENUM, 11764227, false, true));
            lst.Add(new Fdef("deleteArchiveLog", PrimitiveType.TM_MSG_TYPE_BOOL, 1966893, false, false));
            lst.Add(new Fdef("archLogDestinationValue", PrimitiveType.TM_MSG_TYPE_STRING, 8556849, false, false));
            lst.Add(new Fdef("endSeqNum", PrimitiveType.TM_MSG_TYPE_BOOL, 1461090, false, false));
            lst.Add(new Fdef("olderThanHours", PrimitiveType.TM_MSG_TYPE_BOOL, 13610810, false, false));
            lst.Add(new Fdef("startLSN", PrimitiveType.TM_MSG_TYPE_SINT64, 8155141, false, false));
            lst.Add(new Fdef("endLSN", PrimitiveType.TM_MSG_TYPE_SINT64, 9841900, false, false));
            lst.Add(new Fdef("backupArchiveNotBackedUp", PrimitiveType.TM_MSG_TYPE_BOOL, 1003572, false, false));
            // The class-typed logTimeRange and the string list are appended after every scalar
            // field. This order differs from both the declaration order and the order in
            // getNameToFieldId.
            lst.Add(new Fdef("logTimeRange", PrimitiveType.TM_MSG_TYPE_CLASS, 9017228, false, false));
            lst.Add(new Fdef("archLogDestination", PrimitiveType.TM_MSG_TYPE_STRING, 13149216, true, false));
            return lst;
        }
        
        /// <summary>
        /// For a known id, builds a new instance of the requested attribute kind with the arguments
        /// declared on that property. A known id asked for a kind its property lacks, such as
        /// DefaultValueAttribute for endSeqNum, gets null from the inner default; only unknown ids
        /// reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                // Reached only by negative ids whose remainder runs from -9 to -1. A negative
                // multiple of 10 gives 0 and is rejected by the exact checks in case 0 instead;
                // both paths end at the base.
                default:
                    break;
                case 0:
                    if ((fieldId == 13815480)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
 text="Backed up"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // defaultValue true mirrors the deleteArchiveBackedUpField
                                // initializer. The two are separate literals and are not derived
                                // from each other.
                                return new DefaultValueAttribute() { 
 defaultValue=true};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830722};
                            case AttributeEnum.ProtoMember:
                                // Every field's ProtoMember request returns the same number as its
                                // id, so the protobuf tag and the lookup id stay one value.
                                return new ProtoMember(13815480);
                        }
                    }
                    if ((fieldId == 1461090)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
 text="End Sequence Number", comment="Use End Sequence Number"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830715};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1461090);
                        }
                    }
                    if ((fieldId == 13610810)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
 text="Older Than Hours"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744835363};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13610810);
                        }
                    }
                    // endLSN declares no TextAttribute, so a TextAttribute request for this id
                    // hits the inner default and yields null.
                    if ((fieldId == 9841900)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { 
 defaultValue=1};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830696};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9841900);
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 9848131)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { 
 defaultValue=1};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830698};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9848131);
                        }
                    }
                    if ((fieldId == 5070481)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
 text="Archive Log Backed up count"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { 
 defaultValue=1};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830723};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5070481);
                        }
                    }
                    if ((fieldId == 9146091)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
 text="Start System Change Number", comment="Use Start System Change Number"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830717};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9146091);
                        }
                    }
                    if ((fieldId == 8155141)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { 
 defaultValue=1};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830695};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8155141);
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 5767812)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
 text="Backup Archive Log", comment="Enable Backup Archive Log"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { 
 defaultValue=true};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830707};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5767812);
                        }
                    }
                    if ((fieldId == 8161372)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { 
 defaultValue=1};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830697};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8161372);
                        }
                    }
                    if ((fieldId == 11130572)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
 text="Older Than Days"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830691};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11130572);
                        }
                    }
                    if ((fieldId == 1003572)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
 text="Not Backed up"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830721};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1003572);
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13186443)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
 text="Archive Log Destination", comment="Archive Log Destination"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830701};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13186443);
                        }
                    }
                    if ((fieldId == 1966893)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
 text="Delete Archive Log", comment="Enable Delete Archive Log"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830709};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1966893);
                        }
                    }
                    break;
                case 4:
                    // likeExp's TextAttribute carries only a comment and no text, exactly as
                    // declared on the property.
                    if ((fieldId == 6334214)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
 comment="Like Expression"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute() { 
 defaultValue=""};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830703};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6334214);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2852095)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
 text="Enable Like expression for Archive Delete"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744835364};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2852095);
                        }
                    }
                    break;
                case 6:
                    // archLogDestination is the only field answering ListAttribute. With
                    // logTimeRange, it is one of two answering XmlElementAttribute, and asking
                    // either of them for XmlAttributeAttribute returns null.
                    if ((fieldId == 13149216)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
 comment="Archive Log Destination"};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            // Unlike logTimeRange's XmlElementAttribute, this one names the
                            // element archLogDestination explicitly, matching the declaration on
                            // the property.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("archLogDestination") { 
 Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830705};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13149216);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15762857)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
 text="Start Sequence Number", comment="Use Start Sequence Number"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830713};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15762857);
                        }
                    }
                    if ((fieldId == 11915887)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
 text="Delete Instance Archive Log"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830694};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11915887);
                        }
                    }
                    if ((fieldId == 11764227)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // This is fully qualified as EvveTix.OraArcBkpCriteria.ALL, the
                                // same value as the field's initializer.
                                return new DefaultValueAttribute() { 
 defaultValue=EvveTix.OraArcBkpCriteria.ALL};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830690};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11764227);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9017228)) {
                        switch (attributeName) {
                            default:
                                return null;
                            // logTimeRange declares no TextAttribute or DefaultValueAttribute, so
                            // those kinds fall to the inner default and return null.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
 Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830693};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9017228);
                        }
                    }
                    if ((fieldId == 15361508)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
 text="End System Change Number", comment="Use End System Change Number"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830719};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15361508);
                        }
                    }
                    if ((fieldId == 10888448)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
 text="Select Archive Log Destination", comment="Use Archive Log Destination"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830711};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10888448);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10013369)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
 text="Not Older Than Days"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830692};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10013369);
                        }
                    }
                    if ((fieldId == 12872549)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
 text="Delete Backup Archive Log Files", comment="Delete Backup Archive Log Files"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830699};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12872549);
                        }
                    }
                    if ((fieldId == 8556849)) {
                        switch (attributeName) {
                            default:
                                return null;
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute() { 
 text="Archive Log Destination Value"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
 messageId=1744830724};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8556849);
                        }
                    }
                    break;
            }
            // Reached only when no exact id matched in its bucket. A matched id always returns
            // from its inner switch, null included.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared above the class. Any other kind
        /// returns null, and unlike the field lookups, ProcessingInfoBase is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                default:
                    break;
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(210287660);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable false, as on the class. The root element
                    // name is the prefixed TMMsg_ArchLogOraBkpOtion, not the bare class name.
                    return new XmlRootAttribute("TMMsg_ArchLogOraBkpOtion") { 
 Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
