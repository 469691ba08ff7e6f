/*
 * Holds a set of restore options as properties, each paired with a flag that records whether a
 * value has been assigned. Each value setter stores its argument in a backing field and then sets
 * the matching Specified field to true. The companion is...Set property reads that flag back. The
 * flags let a caller tell an option explicitly set to false, zero or NONE from one never touched,
 * because reading the value alone cannot show whether a setter ran. The is...Set setters discard
 * their argument, so once a value setter has run these properties offer no way to clear the flag.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix {
    public partial class RestoreCommonOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Every option below follows this pattern, with the value stored first and the flag raised
        /// second. On a fresh object, assigning dataInDeviceNode = false makes the getter return
        /// false and isdataInDeviceNodeSet return true, so the flag records the assignment, not the
        /// value.
        /// </summary>
        [TextAttribute(text="Data in device node")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x68000265)]
        [ProtoMember(9353543)]
        public bool dataInDeviceNode {
            get {
                return this.dataInDeviceNodeField;
            }
            set {
                this.dataInDeviceNodeField = value;
                this.dataInDeviceNodeFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Reads the flag written by the dataInDeviceNode setter. The setter here is empty, so
		/// assigning false leaves a true flag true and assigning true leaves a false flag false.
		/// </summary>
		public bool isdataInDeviceNodeSet {
			get {
				return this.dataInDeviceNodeFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// If the flag assignment in this setter were removed, isdisasterRecoverySet would keep
        /// reading false even after a caller had chosen a value, and the choice could not be told
        /// apart from an untouched option.
        /// </summary>
        [TextAttribute(text="Disaster recovery/Media recovery (to another machine)")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x68000282)]
        [ProtoMember(5932438)]
        public bool disasterRecovery {
            get {
                return this.disasterRecoveryField;
            }
            set {
                this.disasterRecoveryField = value;
                this.disasterRecoveryFieldSpecified = true;
            }
        }

		public bool isdisasterRecoverySet {
			get {
				return this.disasterRecoveryFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// The DefaultValueAttribute names NONE, but neither accessor reads it. The getter returns
        /// whatever the field holds, and assigning NONE explicitly still marks the option as set.
        /// </summary>
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue=global::EvveTix.DataValidationJobType.NONE)]
        [ProtoMember(10180436)]
        public DataValidationJobType dataValidationJobType {
            get {
                return this.dataValidationJobTypeField;
            }
            set {
                this.dataValidationJobTypeField = value;
				this.dataValidationJobTypeFieldSpecified = true;
			}
        }
        
		/// <summary>
		/// Lets a caller tell an explicit NONE from an option that was never assigned, since
		/// dataValidationJobType by itself gives no sign of whether its setter ran.
		/// </summary>
		public bool isdataValidationJobTypeSet {
			get {
				return this.dataValidationJobTypeFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Carries no TextAttribute or LocaleMsgAttribute, only the XML and numbered member
        /// attributes. Its accessors keep the same store-then-flag order.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11907431)]
        public bool folderHierarchy {
            get {
                return this.folderHierarchyField;
            }
            set {
                this.folderHierarchyField = value;
                this.folderHierarchyFieldSpecified = true;
            }
        }

		public bool isfolderHierarchySet {
			get {
				return this.folderHierarchyFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Any int is stored as given, including zero or negative day counts, because nothing here
        /// checks a range. The attribute records 30, yet the getter returns only the field's
        /// current contents. Writing 30 explicitly still turns iscollectMsgsDaysAfterSet to true.
        /// </summary>
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue=30)]
        [ProtoMember(1847753)]
        public int collectMsgsDaysAfter {
            get {
                return this.collectMsgsDaysAfterField;
            }
            set {
                this.collectMsgsDaysAfterField = value;
				this.collectMsgsDaysAfterFieldSpecified = true;
			}
        }
        
		public bool iscollectMsgsDaysAfterSet {
			get {
				return this.collectMsgsDaysAfterFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// XmlAttribute is given no explicit name, so the property name as spelled here is the
        /// serialized attribute name. Renaming the property would change what gets written and
        /// read.
        /// </summary>
        [TextAttribute(text="Restoring Logs Separately")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x68000295)]
        [ProtoMember(7873710)]
        public bool restoringLogsSeperately {
            get {
                return this.restoringLogsSeperatelyField;
            }
            set {
                this.restoringLogsSeperatelyField = value;
                this.restoringLogsSeperatelyFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// The name follows the property's own spelling. Its empty setter ignores any assignment,
		/// like the other is...Set properties.
		/// </summary>
		public bool isrestoringLogsSeperatelySet {
			get {
				return this.restoringLogsSeperatelyFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Has a LocaleMsgAttribute but no TextAttribute, unlike most boolean options in this
        /// class.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x68000291)]
        [ProtoMember(9435222)]
        public bool legalHoldRestore {
            get {
                return this.legalHoldRestoreField;
            }
            set {
                this.legalHoldRestoreField = value;
                this.legalHoldRestoreFieldSpecified = true;
            }
        }

		public bool islegalHoldRestoreSet {
			get {
				return this.legalHoldRestoreFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Setting either true or false marks isdisableStubRestoreSet, so a caller who only wants
        /// to read the current choice should use the getter and not the setter.
        /// </summary>
        [TextAttribute(text="Disable stub restore")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x68000FDE)]
        [ProtoMember(2164216)]
        public bool disableStubRestore {
            get {
                return this.disableStubRestoreField;
            }
            set {
                this.disableStubRestoreField = value;
                this.disableStubRestoreFieldSpecified = true;
            }
        }

		public bool isdisableStubRestoreSet {
			get {
				return this.disableStubRestoreFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Same pattern as the other options. The ProtoMember numbers used in this class all differ
        /// from one another, so a new property needs a number not already used here.
        /// </summary>
        [TextAttribute(text="DB Recover refresh backup")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x68000279)]
        [ProtoMember(10684793)]
        public bool recoverRefreshBackup {
            get {
                return this.recoverRefreshBackupField;
            }
            set {
                this.recoverRefreshBackupField = value;
                this.recoverRefreshBackupFieldSpecified = true;
            }
        }

		public bool isrecoverRefreshBackupSet {
			get {
				return this.recoverRefreshBackupFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// This is the only TextAttribute in the class that also supplies falseText, giving
        /// separate labels for the true and false states of one flag.
        /// </summary>
        [TextAttribute(text="Unconditional Overwrite", falseText="Overwrite if file in backup is newer")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x68000270)]
        [ProtoMember(6373310)]
        public bool unconditionalOverwrite {
            get {
                return this.unconditionalOverwriteField;
            }
            set {
                this.unconditionalOverwriteField = value;
                this.unconditionalOverwriteFieldSpecified = true;
            }
        }

		public bool isunconditionalOverwriteSet {
			get {
				return this.unconditionalOverwriteFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// The text label and the property name differ. Because XmlAttribute has no explicit name,
        /// the property name siteReplicationrestore is what appears in serialized form.
        /// </summary>
        [TextAttribute(text="Recreate Site Hierarchy")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x68001097)]
        [ProtoMember(632041)]
        public bool siteReplicationrestore {
            get {
                return this.siteReplicationrestoreField;
            }
            set {
                this.siteReplicationrestoreField = value;
                this.siteReplicationrestoreFieldSpecified = true;
            }
        }

		public bool issiteReplicationrestoreSet {
			get {
				return this.siteReplicationrestoreFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Stores the value and raises issyncRestoreSet, with no check against other restore
        /// options.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x68001090)]
        [ProtoMember(9583475)]
        public bool syncRestore {
            get {
                return this.syncRestoreField;
            }
            set {
                this.syncRestoreField = value;
                this.syncRestoreFieldSpecified = true;
            }
        }
        
		public bool issyncRestoreSet {
			get {
				return this.syncRestoreFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Follows the store-then-flag order. A false written here still counts as set.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x68000294)]
        [ProtoMember(3804632)]
        public bool skipMountPointRestore {
            get {
                return this.skipMountPointRestoreField;
            }
            set {
                this.skipMountPointRestoreField = value;
                this.skipMountPointRestoreFieldSpecified = true;
            }
        }
        
		public bool isskipMountPointRestoreSet {
			get {
				return this.skipMountPointRestoreFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// The attribute records true as the default, but the setter stores whatever it receives.
        /// The getter returns only the stored field, never the attribute's value.
        /// </summary>
        [TextAttribute(text="Leave message body in the stub")]
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsgAttribute(messageId=0x68000DF5)]
        [ProtoMember(16130834)]
        public bool leaveMessageBody {
            get {
                return this.leaveMessageBodyField;
            }
            set {
                this.leaveMessageBodyField = value;
				this.leaveMessageBodyFieldSpecified = true;
            }
        }

		public bool isleaveMessageBodySet {
			get {
				return this.leaveMessageBodyFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Has only the XML and numbered member attributes, no text or localisation message.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(15120386)]
        public bool collectMsgWithAttach {
            get {
                return this.collectMsgWithAttachField;
            }
            set {
                this.collectMsgWithAttachField = value;
                this.collectMsgWithAttachFieldSpecified = true;
            }
        }
        
		public bool iscollectMsgWithAttachSet {
			get {
				return this.collectMsgWithAttachFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Same accessor pattern. Assigning to it raises issybaseStepByStepSet whatever value is
        /// passed.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x6800029C)]
        [ProtoMember(10707782)]
        public bool sybaseStepByStep {
            get {
                return this.sybaseStepByStepField;
            }
            set {
                this.sybaseStepByStepField = value;
                this.sybaseStepByStepFieldSpecified = true;
            }
        }
        
		public bool issybaseStepByStepSet {
			get {
				return this.sybaseStepByStepFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Same accessor pattern, raising iszipFolderRestoreSet on every assignment.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x68000DC3)]
        [ProtoMember(7982239)]
        public bool zipFolderRestore {
            get {
                return this.zipFolderRestoreField;
            }
            set {
                this.zipFolderRestoreField = value;
                this.zipFolderRestoreFieldSpecified = true;
            }
        }
        
		public bool iszipFolderRestoreSet {
			get {
				return this.zipFolderRestoreFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// The value is only stored here. Nothing in these accessors acts on it beyond raising
        /// isexchangeDismountStoreSet.
        /// </summary>
        [TextAttribute(text="Dismount database before restore")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x68000283)]
        [ProtoMember(1642995)]
        public bool exchangeDismountStore {
            get {
                return this.exchangeDismountStoreField;
            }
            set {
                this.exchangeDismountStoreField = value;
                this.exchangeDismountStoreFieldSpecified = true;
            }
        }

		public bool isexchangeDismountStoreSet {
			get {
				return this.exchangeDismountStoreFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// A C# enum field can hold any value of its underlying type, so a cast number outside the
        /// defined members of SysVolOptionsType is stored without any check and still marks the
        /// option as set.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x680008E5)]
        [ProtoMember(12577364)]
        public SysVolOptionsType clusterDbBackupType {
            get {
                return this.clusterDbBackupTypeField;
            }
            set {
                this.clusterDbBackupTypeField = value;
				this.clusterDbBackupTypeFieldSpecified = true;
            }
        }

		public bool isclusterDbBackupTypeSet {
			get {
				return this.clusterDbBackupTypeFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// As with leaveMessageBody, the attribute records true, while the getter returns only the
        /// field. Assigning true explicitly still raises isdetectRegularExpressionSet.
        /// </summary>
        [TextAttribute(text="Automatically Detect Regular Expressions")]
        [XmlAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsgAttribute(messageId=0x68000263)]
        [ProtoMember(2068209)]
        public bool detectRegularExpression {
            get {
                return this.detectRegularExpressionField;
            }
            set {
                this.detectRegularExpressionField = value;
				this.detectRegularExpressionFieldSpecified = true;
            }
        }

		public bool isdetectRegularExpressionSet {
			get {
				return this.detectRegularExpressionFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Stores the value and raises isrecoverPointInTimeSet, in the same order as the other
        /// setters.
        /// </summary>
        [TextAttribute(text="DB Recover point in time")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x6800027A)]
        [ProtoMember(13402942)]
        public bool recoverPointInTime {
            get {
                return this.recoverPointInTimeField;
            }
            set {
                this.recoverPointInTimeField = value;
                this.recoverPointInTimeFieldSpecified = true;
            }
        }

		public bool isrecoverPointInTimeSet {
			get {
				return this.recoverPointInTimeFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Same accessor pattern, with no TextAttribute on this property.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x68000261)]
        [ProtoMember(13802017)]
        public bool multiIndexSearch {
            get {
                return this.multiIndexSearchField;
            }
            set {
                this.multiIndexSearchField = value;
                this.multiIndexSearchFieldSpecified = true;
            }
        }
        
		public bool ismultiIndexSearchSet {
			get {
				return this.multiIndexSearchFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Same accessor pattern, raising isnoLossRestoreSet on every assignment.
        /// </summary>
        [TextAttribute(text="No Loss Restore")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x68000276)]
        [ProtoMember(10030442)]
        public bool noLossRestore {
            get {
                return this.noLossRestoreField;
            }
            set {
                this.noLossRestoreField = value;
                this.noLossRestoreFieldSpecified = true;
            }
        }

		public bool isnoLossRestoreSet {
			get {
				return this.noLossRestoreFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Any long is accepted. For example, 0 or -1 is stored unchanged and
        /// istruncateBodyToBytesSet becomes true, so a caller must check the flag to tell an
        /// assigned 0 from no assignment.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(10180968)]
        public long truncateBodyToBytes {
            get {
                return this.truncateBodyToBytesField;
            }
            set {
                this.truncateBodyToBytesField = value;
                this.truncateBodyToBytesFieldSpecified = true;
            }
        }
        
		public bool istruncateBodyToBytesSet {
			get {
				return this.truncateBodyToBytesFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Same accessor pattern, raising isrecoverToRecoveredItemsFolderSet on every assignment.
        /// </summary>
        [TextAttribute(text="Recover all selected items to 'Recovered Items' folder")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x680008E7)]
        [ProtoMember(2086122)]
        public bool recoverToRecoveredItemsFolder {
            get {
                return this.recoverToRecoveredItemsFolderField;
            }
            set {
                this.recoverToRecoveredItemsFolderField = value;
                this.recoverToRecoveredItemsFolderFieldSpecified = true;
            }
        }
        
		public bool isrecoverToRecoveredItemsFolderSet {
			get {
				return this.recoverToRecoveredItemsFolderFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Has a LocaleMsgAttribute but no TextAttribute. Its accessors keep the store-then-flag
        /// order.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x6800026E)]
        [ProtoMember(436730)]
        public bool wildCard {
            get {
                return this.wildCardField;
            }
            set {
                this.wildCardField = value;
                this.wildCardFieldSpecified = true;
            }
        }
        
		public bool iswildCardSet {
			get {
				return this.wildCardFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// Assigning either value raises isappendSet. Once raised, the flag cannot be lowered
        /// through isappendSet because its setter is empty.
        /// </summary>
        [TextAttribute(text="Append")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x68000268)]
        [ProtoMember(14995226)]
        public bool append {
            get {
                return this.appendField;
            }
            set {
                this.appendField = value;
                this.appendFieldSpecified = true;
            }
        }
        
		public bool isappendSet {
			get {
				return this.appendFieldSpecified;
			}
			set {
			}
		}
		
        /// <summary>
        /// The last option in the class, following the same store-then-flag pattern.
        /// </summary>
        [TextAttribute(text="Overwrite data documents")]
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=0x6800027F)]
        [ProtoMember(14490403)]
        public bool overwriteDataDoc {
            get {
                return this.overwriteDataDocField;
            }
            set {
                this.overwriteDataDocField = value;
                this.overwriteDataDocFieldSpecified = true;
            }
        }

		public bool isoverwriteDataDocSet {
			get {
				return this.overwriteDataDocFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Overrides the base class method and builds a new Cdef on every call from the class name,
        /// the namespace and a fixed number. The two strings repeat the names declared above, so
        /// renaming the class or namespace without updating them leaves this description out of
        /// step.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RestoreCommonOptions", "EvveTix", 203992677); }
    }
}
