/*
 * Holds the options of a job summary report as one message object that two routes can fill: XML
 * serialization, where each option becomes an attribute of the root element, and generic access by
 * numeric field id. Each option pairs a backing value with a Specified flag. The public property
 * setter stores the value and raises the flag, and the matching is…Set property reports the flag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the last decimal
 * digit of the id, then on the exact id, and pass any id they do not recognise to
 * ProcessingInfoBase. getNameToFieldId, getAllFields and getClassDef restate the same names, ids
 * and type codes as lookup tables, so one option's id must agree in every method and in its
 * ProtoMember attribute.
 */
namespace EvveTix
{
	using System; 
	
	[global::System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSummarySelections", Namespace="", IsNullable=false)]
	[global::System.Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(214864230)]
	public partial class RptJobSummarySelections : ProcessingInfoBase
	{
		/// <summary>
		/// Backing values for the 47 options. These initializers are what a fresh instance reports
		/// before any setter runs. Most options start false. The exceptions are six booleans that
		/// start true, numberOfObjects at 10 and subclientJobOpt at NONE, and each of these matches
		/// the DefaultValueAttribute on its property. The three uint counts start at 0.
		/// </summary>
		private bool includeSnapProtectionJobsOnlyField = false;
		/// <summary>
		/// Starts true. A fresh object therefore reads includeLaptopClientOwners as true while
		/// isincludeLaptopClientOwnersSet is still false: getFieldValue writes true into fieldValue
		/// but returns false.
		/// </summary>
		private bool includeLaptopClientOwnersField = true;
		private bool includeArchivedPSTsField = false;
		private bool includeProtectedDatabasesField = false;
		private bool includeClientDescriptionField = false;
		private bool includeBackupFilesOnlyField = false;
		private bool subclientContentAndFiltersField = false;
		private bool stubbedFilesField = false;
		private bool includeFailedSkippedMailboxesField = false;
		private bool includeDisabledActivityClientsField = false;
		private bool sizeChangePercentageField = false;
		private bool jobAttemptsField = false;
		private bool includePerformanceJobsOnlyField = false;
		private bool includeReferenceCopyClientMapField = false;
		private bool verificationFailedFilesField = false;
		private bool failedObjectsField = false;
		private bool quickRecoveryAgentPolicyField = false;
		private bool includeDataWrittenField = false;
		private bool associatedEventField = false;
		private bool attemptsField = false;
		private bool mediaAgentsField = false;
		private bool agedDataField = false;
		private bool IncBackupCopyJobsOnlyField = false;
		private bool protectedObjectsField = false;
		private bool includeDataSavedByDedupField = false;
		/// <summary>
		/// An unsigned count that starts at 0. setFieldValue unboxes it with (uint), so the boxed
		/// object passed in must hold a uint; a boxed int throws InvalidCastException instead of
		/// converting.
		/// </summary>
		private uint numberOfFailedObjectsField = 0;
		private bool IncBackupCopyJobsField = false;
		private bool contentIndexingFailuresField = false;
		private bool associatedMediaField = false;
		private bool storagePolicyField = false;
		/// <summary>
		/// Starts at 0 and has no declared default. A read of 0 can mean an explicit zero or an
		/// untouched option, and only isnumberOfHoursSet tells the two apart.
		/// </summary>
		private uint numberOfHoursField = 0;
		private bool eraseObjectsField = false;
		private bool restoredObjectsField = false;
		private bool initializingUserField = false;
		private bool includeDeconfiguredClientsField = false;
		private bool applicationAndVolumesField = false;
		private bool IncludeMediaDeletedJobsField = false;
		private bool driveField = false;
		/// <summary>
		/// Starts true to agree with the DefaultValueAttribute(true) on the description property,
		/// even though the flag below starts false.
		/// </summary>
		private bool descriptionField = true;
		/// <summary>
		/// Starts true, matching the declared default on recoveryPoint.
		/// </summary>
		private bool recoveryPointField = true;
		private bool subclientContentField = false;
		/// <summary>
		/// Starts true, matching the declared default on includeProtectedVMs.
		/// </summary>
		private bool includeProtectedVMsField = true;
		private bool subclientFiltersField = false;
		/// <summary>
		/// The only enum option. It starts at RptSubclientJobInfo.NONE, and getFieldDef types it
		/// VENUM while every other option is VBOOL or VUINT.
		/// </summary>
		private RptSubclientJobInfo subclientJobOptField = RptSubclientJobInfo.NONE;
		/// <summary>
		/// Starts true, matching the declared default on replicationStatistics.
		/// </summary>
		private bool replicationStatisticsField = true;
		/// <summary>
		/// Starts at 10, the only non-zero numeric default. getFieldValue boxes it as uint, so a
		/// caller must unbox it with (uint); unboxing it as (int) throws.
		/// </summary>
		private uint numberOfObjectsField = 10;
		/// <summary>
		/// Starts true, matching the declared default on failureReason.
		/// </summary>
		private bool failureReasonField = true;
		/// <summary>
		/// One Specified flag per option, and every flag starts false. Only the matching property
		/// setter raises a flag, and no member here lowers it again. Once a value has been
		/// assigned, even one equal to the initial value, the option stays marked as set for the
		/// life of the object.
		/// </summary>
		private bool includeSnapProtectionJobsOnlyFieldSpecified = false;
		private bool includeLaptopClientOwnersFieldSpecified = false;
		private bool includeArchivedPSTsFieldSpecified = false;
		private bool includeProtectedDatabasesFieldSpecified = false;
		private bool includeClientDescriptionFieldSpecified = false;
		private bool includeBackupFilesOnlyFieldSpecified = false;
		private bool subclientContentAndFiltersFieldSpecified = false;
		/// <summary>
		/// These two flags sit out of the order of their value fields. Each flag is used only by
		/// name, so its position in this list has no effect.
		/// </summary>
		private bool descriptionFieldSpecified = false;
		private bool recoveryPointFieldSpecified = false;
		private bool stubbedFilesFieldSpecified = false;
		private bool includeFailedSkippedMailboxesFieldSpecified = false;
		private bool includeDisabledActivityClientsFieldSpecified = false;
		private bool sizeChangePercentageFieldSpecified = false;
		private bool jobAttemptsFieldSpecified = false;
		private bool includePerformanceJobsOnlyFieldSpecified = false;
		private bool includeReferenceCopyClientMapFieldSpecified = false;
		private bool subclientContentFieldSpecified = false;
		private bool verificationFailedFilesFieldSpecified = false;
		private bool failedObjectsFieldSpecified = false;
		private bool includeProtectedVMsFieldSpecified = false;
		private bool quickRecoveryAgentPolicyFieldSpecified = false;
		private bool includeDataWrittenFieldSpecified = false;
		private bool associatedEventFieldSpecified = false;
		private bool attemptsFieldSpecified = false;
		private bool mediaAgentsFieldSpecified = false;
		private bool agedDataFieldSpecified = false;
		private bool IncBackupCopyJobsOnlyFieldSpecified = false;
		private bool subclientFiltersFieldSpecified = false;
		private bool protectedObjectsFieldSpecified = false;
		private bool includeDataSavedByDedupFieldSpecified = false;
		private bool numberOfFailedObjectsFieldSpecified = false;
		private bool IncBackupCopyJobsFieldSpecified = false;
		private bool contentIndexingFailuresFieldSpecified = false;
		private bool subclientJobOptFieldSpecified = false;
		private bool associatedMediaFieldSpecified = false;
		private bool storagePolicyFieldSpecified = false;
		private bool numberOfHoursFieldSpecified = false;
		private bool eraseObjectsFieldSpecified = false;
		private bool restoredObjectsFieldSpecified = false;
		private bool initializingUserFieldSpecified = false;
		private bool includeDeconfiguredClientsFieldSpecified = false;
		private bool replicationStatisticsFieldSpecified = false;
		private bool applicationAndVolumesFieldSpecified = false;
		private bool numberOfObjectsFieldSpecified = false;
		private bool failureReasonFieldSpecified = false;
		private bool IncludeMediaDeletedJobsFieldSpecified = false;
		private bool driveFieldSpecified = false;
		
		/// <summary>
		/// The first of 47 option properties, and every later option follows this same shape. The
		/// id 1018701 in ProtoMember is the key used by every generic accessor below. Its last
		/// digit, 1, picks the bucket in which getFieldValue, setFieldValue, getFieldDef and
		/// getFieldAttribute look for it. The property has no DefaultValueAttribute, so its initial
		/// false comes only from the field initializer.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744832776)]
		[XmlManagedMsg.ProtoMember(1018701)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool includeSnapProtectionJobsOnly
		{
			// Returns the stored value whether or not it was ever assigned. A false here can be an
			// explicit false or just the initializer.
			get
			{
				return this.includeSnapProtectionJobsOnlyField;
			}
			set
			{
				// The order within this setter does not matter, because neither statement reads
				// the other field.
				this.includeSnapProtectionJobsOnlyField = value;
				// Raising the flag is what makes getFieldValue later return true for this id. It
				// is raised even when the assigned value equals the current one.
				this.includeSnapProtectionJobsOnlyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports only whether the value setter has run, not the value itself. A later assignment
		/// of false still leaves this true.
		/// </summary>
		public bool isincludeSnapProtectionJobsOnlySet
		{
			get
			{
				return (this.includeSnapProtectionJobsOnlyFieldSpecified);
			}
			// Assignments to this property are discarded. The flag can be neither cleared nor
			// forced through it, and it changes only through includeSnapProtectionJobsOnly.
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Carries a DefaultValueAttribute of true but no LocaleMsgAttribute. getFieldAttribute
		/// therefore returns null for LOCALEMSG on id 9406861 but a DefaultValueAttribute for
		/// DEFAULTVALUE. Id 9406861 ends in 1, so it shares a bucket with four other options.
		/// </summary>
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.ProtoMember(9406861)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool includeLaptopClientOwners
		{
			get
			{
				return this.includeLaptopClientOwnersField;
			}
			set
			{
				this.includeLaptopClientOwnersField = value;
				this.includeLaptopClientOwnersFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// On a fresh object this returns false while includeLaptopClientOwners already reads true,
		/// which shows that the flag and the value start independently.
		/// </summary>
		public bool isincludeLaptopClientOwnersSet
		{
			get
			{
				return (this.includeLaptopClientOwnersFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// One of three options whose declared default is false, the others being subclientContent
		/// and subclientFilters. Id 590732 ends in 2, so every generic lookup routes it through the
		/// bucket-2 branch.
		/// </summary>
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834123)]
		[XmlManagedMsg.ProtoMember(590732)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool includeArchivedPSTs
		{
			get
			{
				return this.includeArchivedPSTsField;
			}
			set
			{
				this.includeArchivedPSTsField = value;
				this.includeArchivedPSTsFieldSpecified = true;
			}
		}
		
		public bool isincludeArchivedPSTsSet
		{
			get
			{
				return (this.includeArchivedPSTsFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Has no declared default; its false start comes from the field initializer alone. Id
		/// 13913362 % 10 = 2 places it in the same bucket as includeArchivedPSTs.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834540)]
		[XmlManagedMsg.ProtoMember(13913362)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool includeProtectedDatabases
		{
			get
			{
				return this.includeProtectedDatabasesField;
			}
			set
			{
				this.includeProtectedDatabasesField = value;
				this.includeProtectedDatabasesFieldSpecified = true;
			}
		}
		
		public bool isincludeProtectedDatabasesSet
		{
			get
			{
				return (this.includeProtectedDatabasesFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Id 3033961 ends in 1. A caller that asks getNameToFieldId for "includeClientDescription"
		/// gets this id, and passing it to getFieldValue returns this property's value together
		/// with its flag.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833092)]
		[XmlManagedMsg.ProtoMember(3033961)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool includeClientDescription
		{
			get
			{
				return this.includeClientDescriptionField;
			}
			set
			{
				this.includeClientDescriptionField = value;
				this.includeClientDescriptionFieldSpecified = true;
			}
		}
		
		public bool isincludeClientDescriptionSet
		{
			get
			{
				return (this.includeClientDescriptionFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Id 13745497 ends in 7, which makes it one of the ten options in the largest bucket;
		/// there the inner switch compares against all ten ids.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744832889)]
		[XmlManagedMsg.ProtoMember(13745497)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool includeBackupFilesOnly
		{
			get
			{
				return this.includeBackupFilesOnlyField;
			}
			set
			{
				this.includeBackupFilesOnlyField = value;
				this.includeBackupFilesOnlyFieldSpecified = true;
			}
		}
		
		public bool isincludeBackupFilesOnlySet
		{
			get
			{
				return (this.includeBackupFilesOnlyFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// A separate option from subclientContent and subclientFilters, with its own value and
		/// flag. Setting this one leaves both of those unchanged. Id 3871922 ends in 2.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831853)]
		[XmlManagedMsg.ProtoMember(3871922)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool subclientContentAndFilters
		{
			get
			{
				return this.subclientContentAndFiltersField;
			}
			set
			{
				this.subclientContentAndFiltersField = value;
				this.subclientContentAndFiltersFieldSpecified = true;
			}
		}
		
		public bool issubclientContentAndFiltersSet
		{
			get
			{
				return (this.subclientContentAndFiltersFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Declared default true, and its backing field starts true to match. Id 3507196 ends in 6,
		/// a bucket it shares only with restoredObjects.
		/// </summary>
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831867)]
		[XmlManagedMsg.ProtoMember(3507196)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool description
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
				return (this.descriptionFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Declared default true. Id 11950843 ends in 3, so lookups find it in the same branch as
		/// subclientJobOpt.
		/// </summary>
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831873)]
		[XmlManagedMsg.ProtoMember(11950843)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool recoveryPoint
		{
			get
			{
				return this.recoveryPointField;
			}
			set
			{
				this.recoveryPointField = value;
				this.recoveryPointFieldSpecified = true;
			}
		}
		
		public bool isrecoveryPointSet
		{
			get
			{
				return (this.recoveryPointFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Id 15364388 ends in 8, another ten-member bucket. The property has no declared default.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833222)]
		[XmlManagedMsg.ProtoMember(15364388)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool stubbedFiles
		{
			get
			{
				return this.stubbedFilesField;
			}
			set
			{
				this.stubbedFilesField = value;
				this.stubbedFilesFieldSpecified = true;
			}
		}
		
		public bool isstubbedFilesSet
		{
			get
			{
				return (this.stubbedFilesFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Id 12081207 ends in 7. Assigning it through setFieldValue requires a boxed bool.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744835042)]
		[XmlManagedMsg.ProtoMember(12081207)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool includeFailedSkippedMailboxes
		{
			get
			{
				return this.includeFailedSkippedMailboxesField;
			}
			set
			{
				this.includeFailedSkippedMailboxesField = value;
				this.includeFailedSkippedMailboxesFieldSpecified = true;
			}
		}
		
		public bool isincludeFailedSkippedMailboxesSet
		{
			get
			{
				return (this.includeFailedSkippedMailboxesFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Id 387093 is the smallest id in this class, and it still ends in 3, so it routes through
		/// the bucket-3 branch like any larger id.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834121)]
		[XmlManagedMsg.ProtoMember(387093)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool includeDisabledActivityClients
		{
			get
			{
				return this.includeDisabledActivityClientsField;
			}
			set
			{
				this.includeDisabledActivityClientsField = value;
				this.includeDisabledActivityClientsFieldSpecified = true;
			}
		}
		
		public bool isincludeDisabledActivityClientsSet
		{
			get
			{
				return (this.includeDisabledActivityClientsFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Despite its name this option is a bool, and its Fdef is VBOOL. getFieldValue hands it
		/// back as a boxed bool, not a number. Id 5900427 ends in 7.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831866)]
		[XmlManagedMsg.ProtoMember(5900427)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool sizeChangePercentage
		{
			get
			{
				return this.sizeChangePercentageField;
			}
			set
			{
				this.sizeChangePercentageField = value;
				this.sizeChangePercentageFieldSpecified = true;
			}
		}
		
		public bool issizeChangePercentageSet
		{
			get
			{
				return (this.sizeChangePercentageFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// A separate option from attempts (id 5867334), each with its own flag. Id 15759907 ends
		/// in 7.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831851)]
		[XmlManagedMsg.ProtoMember(15759907)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool jobAttempts
		{
			get
			{
				return this.jobAttemptsField;
			}
			set
			{
				this.jobAttemptsField = value;
				this.jobAttemptsFieldSpecified = true;
			}
		}
		
		public bool isjobAttemptsSet
		{
			get
			{
				return (this.jobAttemptsFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Id 16661418 is the largest id in this class and ends in 8.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833725)]
		[XmlManagedMsg.ProtoMember(16661418)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool includePerformanceJobsOnly
		{
			get
			{
				return this.includePerformanceJobsOnlyField;
			}
			set
			{
				this.includePerformanceJobsOnlyField = value;
				this.includePerformanceJobsOnlyFieldSpecified = true;
			}
		}
		
		public bool isincludePerformanceJobsOnlySet
		{
			get
			{
				return (this.includePerformanceJobsOnlyFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Id 13540057 ends in 7. The property has no declared default.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833726)]
		[XmlManagedMsg.ProtoMember(13540057)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool includeReferenceCopyClientMap
		{
			get
			{
				return this.includeReferenceCopyClientMapField;
			}
			set
			{
				this.includeReferenceCopyClientMapField = value;
				this.includeReferenceCopyClientMapFieldSpecified = true;
			}
		}
		
		public bool isincludeReferenceCopyClientMapSet
		{
			get
			{
				return (this.includeReferenceCopyClientMapFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Declared default false, matching its initializer. Id 7960558 ends in 8.
		/// </summary>
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834278)]
		[XmlManagedMsg.ProtoMember(7960558)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool subclientContent
		{
			get
			{
				return this.subclientContentField;
			}
			set
			{
				this.subclientContentField = value;
				this.subclientContentFieldSpecified = true;
			}
		}
		
		public bool issubclientContentSet
		{
			get
			{
				return (this.subclientContentFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Id 4708127 ends in 7.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833111)]
		[XmlManagedMsg.ProtoMember(4708127)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool verificationFailedFiles
		{
			get
			{
				return this.verificationFailedFilesField;
			}
			set
			{
				this.verificationFailedFilesField = value;
				this.verificationFailedFilesFieldSpecified = true;
			}
		}
		
		public bool isverificationFailedFilesSet
		{
			get
			{
				return (this.verificationFailedFilesFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// A bool that is separate from the uint numberOfFailedObjects; setting one does not touch
		/// the other. Id 9370135 ends in 5.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831855)]
		[XmlManagedMsg.ProtoMember(9370135)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool failedObjects
		{
			get
			{
				return this.failedObjectsField;
			}
			set
			{
				this.failedObjectsField = value;
				this.failedObjectsFieldSpecified = true;
			}
		}
		
		public bool isfailedObjectsSet
		{
			get
			{
				return (this.failedObjectsFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Declared default true, and its field starts true to match. Id 2950902 ends in 2.
		/// </summary>
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833424)]
		[XmlManagedMsg.ProtoMember(2950902)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool includeProtectedVMs
		{
			get
			{
				return this.includeProtectedVMsField;
			}
			set
			{
				this.includeProtectedVMsField = value;
				this.includeProtectedVMsFieldSpecified = true;
			}
		}
		
		public bool isincludeProtectedVMsSet
		{
			get
			{
				return (this.includeProtectedVMsFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Id 9027221 ends in 1.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831863)]
		[XmlManagedMsg.ProtoMember(9027221)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool quickRecoveryAgentPolicy
		{
			get
			{
				return this.quickRecoveryAgentPolicyField;
			}
			set
			{
				this.quickRecoveryAgentPolicyField = value;
				this.quickRecoveryAgentPolicyFieldSpecified = true;
			}
		}
		
		public bool isquickRecoveryAgentPolicySet
		{
			get
			{
				return (this.quickRecoveryAgentPolicyFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// The only option with neither a LocaleMsgAttribute nor a DefaultValueAttribute.
		/// getFieldAttribute answers only SERIALIZEASATTR and PROTOMEMBER for id 1773637 and null
		/// for any other kind. The id ends in 7.
		/// </summary>
		[XmlManagedMsg.ProtoMember(1773637)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool includeDataWritten
		{
			get
			{
				return this.includeDataWrittenField;
			}
			set
			{
				this.includeDataWrittenField = value;
				this.includeDataWrittenFieldSpecified = true;
			}
		}
		
		public bool isincludeDataWrittenSet
		{
			get
			{
				return (this.includeDataWrittenFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Id 11264308 ends in 8.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831852)]
		[XmlManagedMsg.ProtoMember(11264308)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool associatedEvent
		{
			get
			{
				return this.associatedEventField;
			}
			set
			{
				this.associatedEventField = value;
				this.associatedEventFieldSpecified = true;
			}
		}
		
		public bool isassociatedEventSet
		{
			get
			{
				return (this.associatedEventFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Id 5867334 ends in 4, a bucket it shares only with initializingUser.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831875)]
		[XmlManagedMsg.ProtoMember(5867334)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool attempts
		{
			get
			{
				return this.attemptsField;
			}
			set
			{
				this.attemptsField = value;
				this.attemptsFieldSpecified = true;
			}
		}
		
		public bool isattemptsSet
		{
			get
			{
				return (this.attemptsFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// The only option with a TextAttribute. getFieldAttribute answers ELEMENT only for id
		/// 7536402, returning a TextAttribute with the same text. The id ends in 2.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="MediaAgents")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831862)]
		[XmlManagedMsg.ProtoMember(7536402)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool mediaAgents
		{
			get
			{
				return this.mediaAgentsField;
			}
			set
			{
				this.mediaAgentsField = value;
				this.mediaAgentsFieldSpecified = true;
			}
		}
		
		public bool ismediaAgentsSet
		{
			get
			{
				return (this.mediaAgentsFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Id 15655055 ends in 5.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831868)]
		[XmlManagedMsg.ProtoMember(15655055)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool agedData
		{
			get
			{
				return this.agedDataField;
			}
			set
			{
				this.agedDataField = value;
				this.agedDataFieldSpecified = true;
			}
		}
		
		public bool isagedDataSet
		{
			get
			{
				return (this.agedDataFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// The name starts with a capital letter, and getNameToFieldId matches names
		/// case-sensitively. "incBackupCopyJobsOnly" therefore does not find id 9765623 here and
		/// falls through to the base lookup. The id ends in 3.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834071)]
		[XmlManagedMsg.ProtoMember(9765623)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool IncBackupCopyJobsOnly
		{
			get
			{
				return this.IncBackupCopyJobsOnlyField;
			}
			set
			{
				this.IncBackupCopyJobsOnlyField = value;
				this.IncBackupCopyJobsOnlyFieldSpecified = true;
			}
		}
		
		public bool isIncBackupCopyJobsOnlySet
		{
			get
			{
				return (this.IncBackupCopyJobsOnlyFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Declared default false. Id 13821808 ends in 8.
		/// </summary>
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834279)]
		[XmlManagedMsg.ProtoMember(13821808)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool subclientFilters
		{
			get
			{
				return this.subclientFiltersField;
			}
			set
			{
				this.subclientFiltersField = value;
				this.subclientFiltersFieldSpecified = true;
			}
		}
		
		public bool issubclientFiltersSet
		{
			get
			{
				return (this.subclientFiltersFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Id 2101638 ends in 8.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831854)]
		[XmlManagedMsg.ProtoMember(2101638)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool protectedObjects
		{
			get
			{
				return this.protectedObjectsField;
			}
			set
			{
				this.protectedObjectsField = value;
				this.protectedObjectsFieldSpecified = true;
			}
		}
		
		public bool isprotectedObjectsSet
		{
			get
			{
				return (this.protectedObjectsFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Id 16068818 ends in 8.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831872)]
		[XmlManagedMsg.ProtoMember(16068818)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool includeDataSavedByDedup
		{
			get
			{
				return this.includeDataSavedByDedupField;
			}
			set
			{
				this.includeDataSavedByDedupField = value;
				this.includeDataSavedByDedupFieldSpecified = true;
			}
		}
		
		public bool isincludeDataSavedByDedupSet
		{
			get
			{
				return (this.includeDataSavedByDedupFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// One of the three uint options, typed VUINT in getFieldDef. Id 5264119 ends in 9, a
		/// bucket it shares only with includeDeconfiguredClients.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834511)]
		[XmlManagedMsg.ProtoMember(5264119)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint numberOfFailedObjects
		{
			get
			{
				return this.numberOfFailedObjectsField;
			}
			set
			{
				// Any uint is stored, including 0, and the flag is raised even when the value
				// stays 0.
				this.numberOfFailedObjectsField = value;
				this.numberOfFailedObjectsFieldSpecified = true;
			}
		}
		
		public bool isnumberOfFailedObjectsSet
		{
			get
			{
				return (this.numberOfFailedObjectsFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Independent of IncBackupCopyJobsOnly: each has its own flag, and setting one does not
		/// change the other. Id 4439211 ends in 1.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831869)]
		[XmlManagedMsg.ProtoMember(4439211)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool IncBackupCopyJobs
		{
			get
			{
				return this.IncBackupCopyJobsField;
			}
			set
			{
				this.IncBackupCopyJobsField = value;
				this.IncBackupCopyJobsFieldSpecified = true;
			}
		}
		
		public bool isIncBackupCopyJobsSet
		{
			get
			{
				return (this.IncBackupCopyJobsFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Id 10215602 ends in 2.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831856)]
		[XmlManagedMsg.ProtoMember(10215602)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool contentIndexingFailures
		{
			get
			{
				return this.contentIndexingFailuresField;
			}
			set
			{
				this.contentIndexingFailuresField = value;
				this.contentIndexingFailuresFieldSpecified = true;
			}
		}
		
		public bool iscontentIndexingFailuresSet
		{
			get
			{
				return (this.contentIndexingFailuresFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// The enum option. Its declared default NONE matches the field initializer. Id 565153 ends
		/// in 3.
		/// </summary>
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=RptSubclientJobInfo.NONE)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831871)]
		[XmlManagedMsg.ProtoMember(565153)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public RptSubclientJobInfo subclientJobOpt
		{
			get
			{
				return this.subclientJobOptField;
			}
			set
			{
				// The value is stored as given, with no check that it names a defined member of
				// RptSubclientJobInfo.
				this.subclientJobOptField = value;
				this.subclientJobOptFieldSpecified = true;
			}
		}
		
		public bool issubclientJobOptSet
		{
			get
			{
				return (this.subclientJobOptFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Id 1367678 ends in 8.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831859)]
		[XmlManagedMsg.ProtoMember(1367678)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool associatedMedia
		{
			get
			{
				return this.associatedMediaField;
			}
			set
			{
				this.associatedMediaField = value;
				this.associatedMediaFieldSpecified = true;
			}
		}
		
		public bool isassociatedMediaSet
		{
			get
			{
				return (this.associatedMediaFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// A bool despite its name. Id 6802317 ends in 7.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831861)]
		[XmlManagedMsg.ProtoMember(6802317)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool storagePolicy
		{
			get
			{
				return this.storagePolicyField;
			}
			set
			{
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}
		
		public bool isstoragePolicySet
		{
			get
			{
				return (this.storagePolicyFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// A uint with no declared default, so it starts at 0. Id 8781807 ends in 7.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833727)]
		[XmlManagedMsg.ProtoMember(8781807)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint numberOfHours
		{
			get
			{
				return this.numberOfHoursField;
			}
			set
			{
				// Stores any uint without a range check and marks the option as specified.
				this.numberOfHoursField = value;
				this.numberOfHoursFieldSpecified = true;
			}
		}
		
		public bool isnumberOfHoursSet
		{
			get
			{
				return (this.numberOfHoursFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Id 10658702 ends in 2.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744832775)]
		[XmlManagedMsg.ProtoMember(10658702)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool eraseObjects
		{
			get
			{
				return this.eraseObjectsField;
			}
			set
			{
				this.eraseObjectsField = value;
				this.eraseObjectsFieldSpecified = true;
			}
		}
		
		public bool iseraseObjectsSet
		{
			get
			{
				return (this.eraseObjectsFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Id 11552926 ends in 6.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831858)]
		[XmlManagedMsg.ProtoMember(11552926)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool restoredObjects
		{
			get
			{
				return this.restoredObjectsField;
			}
			set
			{
				this.restoredObjectsField = value;
				this.restoredObjectsFieldSpecified = true;
			}
		}
		
		public bool isrestoredObjectsSet
		{
			get
			{
				return (this.restoredObjectsFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Id 4896184 ends in 4.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831865)]
		[XmlManagedMsg.ProtoMember(4896184)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool initializingUser
		{
			get
			{
				return this.initializingUserField;
			}
			set
			{
				this.initializingUserField = value;
				this.initializingUserFieldSpecified = true;
			}
		}
		
		public bool isinitializingUserSet
		{
			get
			{
				return (this.initializingUserFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Id 7588289 ends in 9.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744834122)]
		[XmlManagedMsg.ProtoMember(7588289)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool includeDeconfiguredClients
		{
			get
			{
				return this.includeDeconfiguredClientsField;
			}
			set
			{
				this.includeDeconfiguredClientsField = value;
				this.includeDeconfiguredClientsFieldSpecified = true;
			}
		}
		
		public bool isincludeDeconfiguredClientsSet
		{
			get
			{
				return (this.includeDeconfiguredClientsFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Declared default true, and its field starts true. Id 16533007 ends in 7.
		/// </summary>
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831874)]
		[XmlManagedMsg.ProtoMember(16533007)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool replicationStatistics
		{
			get
			{
				return this.replicationStatisticsField;
			}
			set
			{
				this.replicationStatisticsField = value;
				this.replicationStatisticsFieldSpecified = true;
			}
		}
		
		public bool isreplicationStatisticsSet
		{
			get
			{
				return (this.replicationStatisticsFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Id 8857650 ends in 0, which makes it the only member of bucket 0 in every generic
		/// switch.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831857)]
		[XmlManagedMsg.ProtoMember(8857650)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool applicationAndVolumes
		{
			get
			{
				return this.applicationAndVolumesField;
			}
			set
			{
				this.applicationAndVolumesField = value;
				this.applicationAndVolumesFieldSpecified = true;
			}
		}
		
		public bool isapplicationAndVolumesSet
		{
			get
			{
				return (this.applicationAndVolumesFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Declared default 10, and its field starts at 10. The VUINT type in getFieldDef means
		/// that getFieldValue boxes it as uint. Id 8472052 ends in 2.
		/// </summary>
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=10)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744833728)]
		[XmlManagedMsg.ProtoMember(8472052)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint numberOfObjects
		{
			get
			{
				return this.numberOfObjectsField;
			}
			set
			{
				// Accepts any uint, including 0, with no range check. An explicit 10 still raises
				// the flag even though the value does not change.
				this.numberOfObjectsField = value;
				this.numberOfObjectsFieldSpecified = true;
			}
		}
		
		public bool isnumberOfObjectsSet
		{
			get
			{
				return (this.numberOfObjectsFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Declared default true. Id 5890158 ends in 8.
		/// </summary>
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831850)]
		[XmlManagedMsg.ProtoMember(5890158)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool failureReason
		{
			get
			{
				return this.failureReasonField;
			}
			set
			{
				this.failureReasonField = value;
				this.failureReasonFieldSpecified = true;
			}
		}
		
		public bool isfailureReasonSet
		{
			get
			{
				return (this.failureReasonFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Capitalised like IncBackupCopyJobs, so a name lookup must use this exact case. Id
		/// 13110835 ends in 5.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831870)]
		[XmlManagedMsg.ProtoMember(13110835)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool IncludeMediaDeletedJobs
		{
			get
			{
				return this.IncludeMediaDeletedJobsField;
			}
			set
			{
				this.IncludeMediaDeletedJobsField = value;
				this.IncludeMediaDeletedJobsFieldSpecified = true;
			}
		}
		
		public bool isIncludeMediaDeletedJobsSet
		{
			get
			{
				return (this.IncludeMediaDeletedJobsFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// The last option declared, and the last entry appended by getAllFields. Id 11966858 ends
		/// in 8.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831860)]
		[XmlManagedMsg.ProtoMember(11966858)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool drive
		{
			get
			{
				return this.driveField;
			}
			set
			{
				this.driveField = value;
				this.driveFieldSpecified = true;
			}
		}
		
		public bool isdriveSet
		{
			get
			{
				return (this.driveFieldSpecified);
			}
			set
			{
				//Nothing required
			}
		}
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and 214864230. The
		/// same number appears in ProtoClass on the class and in getClassAttribute, so changing it
		/// in one place alone would make the three disagree.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("RptJobSummarySelections", "EvveTix", 214864230);
		}
		
		/// <summary>
		/// Generic read by id. For a known id it boxes the current value into fieldValue and
		/// returns that option's Specified flag. For example, 8857650 % 10 = 0 selects the first
		/// branch, writes applicationAndVolumes and returns applicationAndVolumesFieldSpecified. An
		/// unknown id leaves fieldValue untouched here and is passed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For a non-negative id, the remainder is its last decimal digit. A negative id gives
			// a negative remainder, matches no case and goes straight to the base call. A new
			// option must be added under the case for its own last digit, or it will not be found.
			switch(fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 8857650:
							// The value is boxed, so callers must unbox it with the option's own
							// type: bool for most options, uint for the three counts, and
							// RptSubclientJobInfo for subclientJobOpt.
							fieldValue = this.applicationAndVolumes;
							// The return value is the Specified flag, not a success code. A known
							// but unassigned id still writes its current value and returns false.
							return (this.applicationAndVolumesFieldSpecified);
						// An id that lands in the right bucket but is not listed breaks out of
						// both switches and reaches the base call, rather than returning false
						// here.
						default:
							break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 1018701:
							fieldValue = this.includeSnapProtectionJobsOnly;
							return (this.includeSnapProtectionJobsOnlyFieldSpecified);
						case 9406861:
							fieldValue = this.includeLaptopClientOwners;
							return (this.includeLaptopClientOwnersFieldSpecified);
						case 3033961:
							fieldValue = this.includeClientDescription;
							return (this.includeClientDescriptionFieldSpecified);
						case 9027221:
							fieldValue = this.quickRecoveryAgentPolicy;
							return (this.quickRecoveryAgentPolicyFieldSpecified);
						case 4439211:
							fieldValue = this.IncBackupCopyJobs;
							return (this.IncBackupCopyJobsFieldSpecified);
						default:
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 590732:
							fieldValue = this.includeArchivedPSTs;
							return (this.includeArchivedPSTsFieldSpecified);
						case 13913362:
							fieldValue = this.includeProtectedDatabases;
							return (this.includeProtectedDatabasesFieldSpecified);
						case 3871922:
							fieldValue = this.subclientContentAndFilters;
							return (this.subclientContentAndFiltersFieldSpecified);
						case 2950902:
							fieldValue = this.includeProtectedVMs;
							return (this.includeProtectedVMsFieldSpecified);
						case 7536402:
							fieldValue = this.mediaAgents;
							return (this.mediaAgentsFieldSpecified);
						case 10215602:
							fieldValue = this.contentIndexingFailures;
							return (this.contentIndexingFailuresFieldSpecified);
						case 10658702:
							fieldValue = this.eraseObjects;
							return (this.eraseObjectsFieldSpecified);
						case 8472052:
							// Boxed as uint. Unboxing this object as int throws
							// InvalidCastException.
							fieldValue = this.numberOfObjects;
							return (this.numberOfObjectsFieldSpecified);
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 11950843:
							fieldValue = this.recoveryPoint;
							return (this.recoveryPointFieldSpecified);
						case 387093:
							fieldValue = this.includeDisabledActivityClients;
							return (this.includeDisabledActivityClientsFieldSpecified);
						case 9765623:
							fieldValue = this.IncBackupCopyJobsOnly;
							return (this.IncBackupCopyJobsOnlyFieldSpecified);
						case 565153:
							// Boxed as the enum type, not as its underlying integer.
							fieldValue = this.subclientJobOpt;
							return (this.subclientJobOptFieldSpecified);
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 5867334:
							fieldValue = this.attempts;
							return (this.attemptsFieldSpecified);
						case 4896184:
							fieldValue = this.initializingUser;
							return (this.initializingUserFieldSpecified);
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 9370135:
							fieldValue = this.failedObjects;
							return (this.failedObjectsFieldSpecified);
						case 15655055:
							fieldValue = this.agedData;
							return (this.agedDataFieldSpecified);
						case 13110835:
							fieldValue = this.IncludeMediaDeletedJobs;
							return (this.IncludeMediaDeletedJobsFieldSpecified);
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 3507196:
							fieldValue = this.description;
							return (this.descriptionFieldSpecified);
						case 11552926:
							fieldValue = this.restoredObjects;
							return (this.restoredObjectsFieldSpecified);
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 13745497:
							fieldValue = this.includeBackupFilesOnly;
							return (this.includeBackupFilesOnlyFieldSpecified);
						case 12081207:
							fieldValue = this.includeFailedSkippedMailboxes;
							return (this.includeFailedSkippedMailboxesFieldSpecified);
						case 5900427:
							fieldValue = this.sizeChangePercentage;
							return (this.sizeChangePercentageFieldSpecified);
						case 15759907:
							fieldValue = this.jobAttempts;
							return (this.jobAttemptsFieldSpecified);
						case 13540057:
							fieldValue = this.includeReferenceCopyClientMap;
							return (this.includeReferenceCopyClientMapFieldSpecified);
						case 4708127:
							fieldValue = this.verificationFailedFiles;
							return (this.verificationFailedFilesFieldSpecified);
						case 1773637:
							fieldValue = this.includeDataWritten;
							return (this.includeDataWrittenFieldSpecified);
						case 6802317:
							fieldValue = this.storagePolicy;
							return (this.storagePolicyFieldSpecified);
						case 8781807:
							fieldValue = this.numberOfHours;
							return (this.numberOfHoursFieldSpecified);
						case 16533007:
							fieldValue = this.replicationStatistics;
							return (this.replicationStatisticsFieldSpecified);
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 15364388:
							fieldValue = this.stubbedFiles;
							return (this.stubbedFilesFieldSpecified);
						case 16661418:
							fieldValue = this.includePerformanceJobsOnly;
							return (this.includePerformanceJobsOnlyFieldSpecified);
						case 7960558:
							fieldValue = this.subclientContent;
							return (this.subclientContentFieldSpecified);
						case 11264308:
							fieldValue = this.associatedEvent;
							return (this.associatedEventFieldSpecified);
						case 13821808:
							fieldValue = this.subclientFilters;
							return (this.subclientFiltersFieldSpecified);
						case 2101638:
							fieldValue = this.protectedObjects;
							return (this.protectedObjectsFieldSpecified);
						case 16068818:
							fieldValue = this.includeDataSavedByDedup;
							return (this.includeDataSavedByDedupFieldSpecified);
						case 1367678:
							fieldValue = this.associatedMedia;
							return (this.associatedMediaFieldSpecified);
						case 5890158:
							fieldValue = this.failureReason;
							return (this.failureReasonFieldSpecified);
						case 11966858:
							fieldValue = this.drive;
							return (this.driveFieldSpecified);
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 5264119:
							fieldValue = this.numberOfFailedObjects;
							return (this.numberOfFailedObjectsFieldSpecified);
						case 7588289:
							fieldValue = this.includeDeconfiguredClients;
							return (this.includeDeconfiguredClientsFieldSpecified);
						default:
							break;
					}
					break;
			}
			// Reached for every id this class does not own, so any inherited fields are read by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Generic write by id. Each case assigns through the public property, so the option's
		/// Specified flag is raised exactly as a direct assignment would raise it. Ids this class
		/// does not own go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 8857650:
							// Unboxing to bool needs a boxed bool. A null fieldValue throws
							// NullReferenceException, and a value of another type throws
							// InvalidCastException, so the option stays unchanged in both cases.
							this.applicationAndVolumes = (bool)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 1018701:
							this.includeSnapProtectionJobsOnly = (bool)fieldValue;
							return;
						case 9406861:
							this.includeLaptopClientOwners = (bool)fieldValue;
							return;
						case 3033961:
							this.includeClientDescription = (bool)fieldValue;
							return;
						case 9027221:
							this.quickRecoveryAgentPolicy = (bool)fieldValue;
							return;
						case 4439211:
							this.IncBackupCopyJobs = (bool)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 590732:
							this.includeArchivedPSTs = (bool)fieldValue;
							return;
						case 13913362:
							this.includeProtectedDatabases = (bool)fieldValue;
							return;
						case 3871922:
							this.subclientContentAndFilters = (bool)fieldValue;
							return;
						case 2950902:
							this.includeProtectedVMs = (bool)fieldValue;
							return;
						case 7536402:
							this.mediaAgents = (bool)fieldValue;
							return;
						case 10215602:
							this.contentIndexingFailures = (bool)fieldValue;
							return;
						case 10658702:
							this.eraseObjects = (bool)fieldValue;
							return;
						case 8472052:
							// Needs a boxed uint. A boxed int, even a small positive one such as
							// 10, throws InvalidCastException.
							this.numberOfObjects = (uint)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 11950843:
							this.recoveryPoint = (bool)fieldValue;
							return;
						case 387093:
							this.includeDisabledActivityClients = (bool)fieldValue;
							return;
						case 9765623:
							this.IncBackupCopyJobsOnly = (bool)fieldValue;
							return;
						case 565153:
							// Goes through the property setter, so subclientJobOptFieldSpecified
							// becomes true even when NONE is passed.
							this.subclientJobOpt = (RptSubclientJobInfo)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 5867334:
							this.attempts = (bool)fieldValue;
							return;
						case 4896184:
							this.initializingUser = (bool)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 9370135:
							this.failedObjects = (bool)fieldValue;
							return;
						case 15655055:
							this.agedData = (bool)fieldValue;
							return;
						case 13110835:
							this.IncludeMediaDeletedJobs = (bool)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 3507196:
							this.description = (bool)fieldValue;
							return;
						case 11552926:
							this.restoredObjects = (bool)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 13745497:
							this.includeBackupFilesOnly = (bool)fieldValue;
							return;
						case 12081207:
							this.includeFailedSkippedMailboxes = (bool)fieldValue;
							return;
						case 5900427:
							this.sizeChangePercentage = (bool)fieldValue;
							return;
						case 15759907:
							this.jobAttempts = (bool)fieldValue;
							return;
						case 13540057:
							this.includeReferenceCopyClientMap = (bool)fieldValue;
							return;
						case 4708127:
							this.verificationFailedFiles = (bool)fieldValue;
							return;
						case 1773637:
							this.includeDataWritten = (bool)fieldValue;
							return;
						case 6802317:
							this.storagePolicy = (bool)fieldValue;
							return;
						case 8781807:
							this.numberOfHours = (uint)fieldValue;
							return;
						case 16533007:
							this.replicationStatistics = (bool)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 15364388:
							this.stubbedFiles = (bool)fieldValue;
							return;
						case 16661418:
							this.includePerformanceJobsOnly = (bool)fieldValue;
							return;
						case 7960558:
							this.subclientContent = (bool)fieldValue;
							return;
						case 11264308:
							this.associatedEvent = (bool)fieldValue;
							return;
						case 13821808:
							this.subclientFilters = (bool)fieldValue;
							return;
						case 2101638:
							this.protectedObjects = (bool)fieldValue;
							return;
						case 16068818:
							this.includeDataSavedByDedup = (bool)fieldValue;
							return;
						case 1367678:
							this.associatedMedia = (bool)fieldValue;
							return;
						case 5890158:
							this.failureReason = (bool)fieldValue;
							return;
						case 11966858:
							this.drive = (bool)fieldValue;
							return;
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 5264119:
							this.numberOfFailedObjects = (uint)fieldValue;
							return;
						case 7588289:
							this.includeDeconfiguredClients = (bool)fieldValue;
							return;
						default:
							break;
					}
					break;
			}
			// Reached only when no case above returned, which means the id is not one of the 47
			// ids listed in this method.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Adds no handling of its own for any id and defers every call to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns null for every id, and the base implementation is never consulted here.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Returns null for any id without calling the base implementation.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Returns null for any id without calling the base implementation.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		/// <summary>
		/// Maps a field name to its id by exact, case-sensitive string comparison. For example,
		/// "drive" gives 11966858 and "Drive" matches nothing. A null name matches no case in a C#
		/// string switch, so it also goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "includeSnapProtectionJobsOnly":
				return 1018701;
			case "includeLaptopClientOwners":
				return 9406861;
			case "includeArchivedPSTs":
				return 590732;
			case "includeProtectedDatabases":
				return 13913362;
			case "includeClientDescription":
				return 3033961;
			case "includeBackupFilesOnly":
				return 13745497;
			case "subclientContentAndFilters":
				return 3871922;
			case "description":
				return 3507196;
			case "recoveryPoint":
				return 11950843;
			case "stubbedFiles":
				return 15364388;
			case "includeFailedSkippedMailboxes":
				return 12081207;
			case "includeDisabledActivityClients":
				return 387093;
			case "sizeChangePercentage":
				return 5900427;
			case "jobAttempts":
				return 15759907;
			case "includePerformanceJobsOnly":
				return 16661418;
			case "includeReferenceCopyClientMap":
				return 13540057;
			case "subclientContent":
				return 7960558;
			case "verificationFailedFiles":
				return 4708127;
			case "failedObjects":
				return 9370135;
			case "includeProtectedVMs":
				return 2950902;
			case "quickRecoveryAgentPolicy":
				return 9027221;
			case "includeDataWritten":
				return 1773637;
			case "associatedEvent":
				return 11264308;
			case "attempts":
				return 5867334;
			case "mediaAgents":
				return 7536402;
			case "agedData":
				return 15655055;
			case "IncBackupCopyJobsOnly":
				return 9765623;
			case "subclientFilters":
				return 13821808;
			case "protectedObjects":
				return 2101638;
			case "includeDataSavedByDedup":
				return 16068818;
			case "numberOfFailedObjects":
				return 5264119;
			case "IncBackupCopyJobs":
				return 4439211;
			case "contentIndexingFailures":
				return 10215602;
			case "subclientJobOpt":
				return 565153;
			case "associatedMedia":
				return 1367678;
			case "storagePolicy":
				return 6802317;
			case "numberOfHours":
				return 8781807;
			case "eraseObjects":
				return 10658702;
			case "restoredObjects":
				return 11552926;
			case "initializingUser":
				return 4896184;
			case "includeDeconfiguredClients":
				return 7588289;
			case "replicationStatistics":
				return 16533007;
			case "applicationAndVolumes":
				return 8857650;
			case "numberOfObjects":
				return 8472052;
			case "failureReason":
				return 5890158;
			case "IncludeMediaDeletedJobs":
				return 13110835;
			case "drive":
				return 11966858;
			}
			// Names not listed above, including those in another case, are resolved by
			// ProcessingInfoBase.
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns a newly built Fdef for a known id: the name, a type code, the same id and two
		/// flags. The bucket layout is the same as in getFieldValue. Of the 47 options, 43 are
		/// VBOOL, three are VUINT and one is VENUM.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 8857650:
							// Every option here passes false for the fourth argument. Only
							// subclientJobOpt passes true for the fifth.
							return new XmlManagedMsg.Fdef("applicationAndVolumes", XmlManagedMsg.PrimitiveType.VBOOL, 8857650, false, false);
						default:
							break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 1018701:
							return new XmlManagedMsg.Fdef("includeSnapProtectionJobsOnly", XmlManagedMsg.PrimitiveType.VBOOL, 1018701, false, false);
						case 9406861:
							return new XmlManagedMsg.Fdef("includeLaptopClientOwners", XmlManagedMsg.PrimitiveType.VBOOL, 9406861, false, false);
						case 3033961:
							return new XmlManagedMsg.Fdef("includeClientDescription", XmlManagedMsg.PrimitiveType.VBOOL, 3033961, false, false);
						case 9027221:
							return new XmlManagedMsg.Fdef("quickRecoveryAgentPolicy", XmlManagedMsg.PrimitiveType.VBOOL, 9027221, false, false);
						case 4439211:
							return new XmlManagedMsg.Fdef("IncBackupCopyJobs", XmlManagedMsg.PrimitiveType.VBOOL, 4439211, false, false);
						default:
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 590732:
							return new XmlManagedMsg.Fdef("includeArchivedPSTs", XmlManagedMsg.PrimitiveType.VBOOL, 590732, false, false);
						case 13913362:
							return new XmlManagedMsg.Fdef("includeProtectedDatabases", XmlManagedMsg.PrimitiveType.VBOOL, 13913362, false, false);
						case 3871922:
							return new XmlManagedMsg.Fdef("subclientContentAndFilters", XmlManagedMsg.PrimitiveType.VBOOL, 3871922, false, false);
						case 2950902:
							return new XmlManagedMsg.Fdef("includeProtectedVMs", XmlManagedMsg.PrimitiveType.VBOOL, 2950902, false, false);
						case 7536402:
							return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.VBOOL, 7536402, false, false);
						case 10215602:
							return new XmlManagedMsg.Fdef("contentIndexingFailures", XmlManagedMsg.PrimitiveType.VBOOL, 10215602, false, false);
						case 10658702:
							return new XmlManagedMsg.Fdef("eraseObjects", XmlManagedMsg.PrimitiveType.VBOOL, 10658702, false, false);
						case 8472052:
							// numberOfObjects is one of the three VUINT entries; the others are
							// numberOfHours and numberOfFailedObjects.
							return new XmlManagedMsg.Fdef("numberOfObjects", XmlManagedMsg.PrimitiveType.VUINT, 8472052, false, false);
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 11950843:
							return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.VBOOL, 11950843, false, false);
						case 387093:
							return new XmlManagedMsg.Fdef("includeDisabledActivityClients", XmlManagedMsg.PrimitiveType.VBOOL, 387093, false, false);
						case 9765623:
							return new XmlManagedMsg.Fdef("IncBackupCopyJobsOnly", XmlManagedMsg.PrimitiveType.VBOOL, 9765623, false, false);
						case 565153:
							// The only VENUM entry, and the only Fdef whose last argument is true.
							// getAllFields repeats the same pair for this id.
							return new XmlManagedMsg.Fdef("subclientJobOpt", XmlManagedMsg.PrimitiveType.VENUM, 565153, false, true);
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 5867334:
							return new XmlManagedMsg.Fdef("attempts", XmlManagedMsg.PrimitiveType.VBOOL, 5867334, false, false);
						case 4896184:
							return new XmlManagedMsg.Fdef("initializingUser", XmlManagedMsg.PrimitiveType.VBOOL, 4896184, false, false);
						default:
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 9370135:
							return new XmlManagedMsg.Fdef("failedObjects", XmlManagedMsg.PrimitiveType.VBOOL, 9370135, false, false);
						case 15655055:
							return new XmlManagedMsg.Fdef("agedData", XmlManagedMsg.PrimitiveType.VBOOL, 15655055, false, false);
						case 13110835:
							return new XmlManagedMsg.Fdef("IncludeMediaDeletedJobs", XmlManagedMsg.PrimitiveType.VBOOL, 13110835, false, false);
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 3507196:
							return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.VBOOL, 3507196, false, false);
						case 11552926:
							return new XmlManagedMsg.Fdef("restoredObjects", XmlManagedMsg.PrimitiveType.VBOOL, 11552926, false, false);
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 13745497:
							return new XmlManagedMsg.Fdef("includeBackupFilesOnly", XmlManagedMsg.PrimitiveType.VBOOL, 13745497, false, false);
						case 12081207:
							return new XmlManagedMsg.Fdef("includeFailedSkippedMailboxes", XmlManagedMsg.PrimitiveType.VBOOL, 12081207, false, false);
						case 5900427:
							return new XmlManagedMsg.Fdef("sizeChangePercentage", XmlManagedMsg.PrimitiveType.VBOOL, 5900427, false, false);
						case 15759907:
							return new XmlManagedMsg.Fdef("jobAttempts", XmlManagedMsg.PrimitiveType.VBOOL, 15759907, false, false);
						case 13540057:
							return new XmlManagedMsg.Fdef("includeReferenceCopyClientMap", XmlManagedMsg.PrimitiveType.VBOOL, 13540057, false, false);
						case 4708127:
							return new XmlManagedMsg.Fdef("verificationFailedFiles", XmlManagedMsg.PrimitiveType.VBOOL, 4708127, false, false);
						case 1773637:
							return new XmlManagedMsg.Fdef("includeDataWritten", XmlManagedMsg.PrimitiveType.VBOOL, 1773637, false, false);
						case 6802317:
							return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.VBOOL, 6802317, false, false);
						case 8781807:
							return new XmlManagedMsg.Fdef("numberOfHours", XmlManagedMsg.PrimitiveType.VUINT, 8781807, false, false);
						case 16533007:
							return new XmlManagedMsg.Fdef("replicationStatistics", XmlManagedMsg.PrimitiveType.VBOOL, 16533007, false, false);
						default:
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 15364388:
							return new XmlManagedMsg.Fdef("stubbedFiles", XmlManagedMsg.PrimitiveType.VBOOL, 15364388, false, false);
						case 16661418:
							return new XmlManagedMsg.Fdef("includePerformanceJobsOnly", XmlManagedMsg.PrimitiveType.VBOOL, 16661418, false, false);
						case 7960558:
							return new XmlManagedMsg.Fdef("subclientContent", XmlManagedMsg.PrimitiveType.VBOOL, 7960558, false, false);
						case 11264308:
							return new XmlManagedMsg.Fdef("associatedEvent", XmlManagedMsg.PrimitiveType.VBOOL, 11264308, false, false);
						case 13821808:
							return new XmlManagedMsg.Fdef("subclientFilters", XmlManagedMsg.PrimitiveType.VBOOL, 13821808, false, false);
						case 2101638:
							return new XmlManagedMsg.Fdef("protectedObjects", XmlManagedMsg.PrimitiveType.VBOOL, 2101638, false, false);
						case 16068818:
							return new XmlManagedMsg.Fdef("includeDataSavedByDedup", XmlManagedMsg.PrimitiveType.VBOOL, 16068818, false, false);
						case 1367678:
							return new XmlManagedMsg.Fdef("associatedMedia", XmlManagedMsg.PrimitiveType.VBOOL, 1367678, false, false);
						case 5890158:
							return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.VBOOL, 5890158, false, false);
						case 11966858:
							return new XmlManagedMsg.Fdef("drive", XmlManagedMsg.PrimitiveType.VBOOL, 11966858, false, false);
						default:
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 5264119:
							return new XmlManagedMsg.Fdef("numberOfFailedObjects", XmlManagedMsg.PrimitiveType.VUINT, 5264119, false, false);
						case 7588289:
							return new XmlManagedMsg.Fdef("includeDeconfiguredClients", XmlManagedMsg.PrimitiveType.VBOOL, 7588289, false, false);
						default:
							break;
					}
					break;
			}
			// Unknown ids, including those in a matching bucket, are passed to ProcessingInfoBase.
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Lists the inherited fields followed by all 47 options here, in property declaration
		/// order rather than the bucket order of the switches. Each entry is a newly built Fdef
		/// that must match the one getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// The base list comes first, so inherited entries precede this class's entries in the
			// result.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("includeSnapProtectionJobsOnly", XmlManagedMsg.PrimitiveType.VBOOL, 1018701, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("includeLaptopClientOwners", XmlManagedMsg.PrimitiveType.VBOOL, 9406861, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("includeArchivedPSTs", XmlManagedMsg.PrimitiveType.VBOOL, 590732, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("includeProtectedDatabases", XmlManagedMsg.PrimitiveType.VBOOL, 13913362, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("includeClientDescription", XmlManagedMsg.PrimitiveType.VBOOL, 3033961, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("includeBackupFilesOnly", XmlManagedMsg.PrimitiveType.VBOOL, 13745497, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("subclientContentAndFilters", XmlManagedMsg.PrimitiveType.VBOOL, 3871922, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.VBOOL, 3507196, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.VBOOL, 11950843, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("stubbedFiles", XmlManagedMsg.PrimitiveType.VBOOL, 15364388, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("includeFailedSkippedMailboxes", XmlManagedMsg.PrimitiveType.VBOOL, 12081207, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("includeDisabledActivityClients", XmlManagedMsg.PrimitiveType.VBOOL, 387093, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("sizeChangePercentage", XmlManagedMsg.PrimitiveType.VBOOL, 5900427, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("jobAttempts", XmlManagedMsg.PrimitiveType.VBOOL, 15759907, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("includePerformanceJobsOnly", XmlManagedMsg.PrimitiveType.VBOOL, 16661418, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("includeReferenceCopyClientMap", XmlManagedMsg.PrimitiveType.VBOOL, 13540057, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("subclientContent", XmlManagedMsg.PrimitiveType.VBOOL, 7960558, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("verificationFailedFiles", XmlManagedMsg.PrimitiveType.VBOOL, 4708127, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("failedObjects", XmlManagedMsg.PrimitiveType.VBOOL, 9370135, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("includeProtectedVMs", XmlManagedMsg.PrimitiveType.VBOOL, 2950902, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("quickRecoveryAgentPolicy", XmlManagedMsg.PrimitiveType.VBOOL, 9027221, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("includeDataWritten", XmlManagedMsg.PrimitiveType.VBOOL, 1773637, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("associatedEvent", XmlManagedMsg.PrimitiveType.VBOOL, 11264308, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("attempts", XmlManagedMsg.PrimitiveType.VBOOL, 5867334, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.VBOOL, 7536402, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("agedData", XmlManagedMsg.PrimitiveType.VBOOL, 15655055, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("IncBackupCopyJobsOnly", XmlManagedMsg.PrimitiveType.VBOOL, 9765623, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("subclientFilters", XmlManagedMsg.PrimitiveType.VBOOL, 13821808, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("protectedObjects", XmlManagedMsg.PrimitiveType.VBOOL, 2101638, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("includeDataSavedByDedup", XmlManagedMsg.PrimitiveType.VBOOL, 16068818, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("numberOfFailedObjects", XmlManagedMsg.PrimitiveType.VUINT, 5264119, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("IncBackupCopyJobs", XmlManagedMsg.PrimitiveType.VBOOL, 4439211, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("contentIndexingFailures", XmlManagedMsg.PrimitiveType.VBOOL, 10215602, false, false));
			// Kept identical to the getFieldDef entry for 565153: VENUM, with true as the last
			// argument.
			allFields.Add(new XmlManagedMsg.Fdef("subclientJobOpt", XmlManagedMsg.PrimitiveType.VENUM, 565153, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("associatedMedia", XmlManagedMsg.PrimitiveType.VBOOL, 1367678, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.VBOOL, 6802317, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("numberOfHours", XmlManagedMsg.PrimitiveType.VUINT, 8781807, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("eraseObjects", XmlManagedMsg.PrimitiveType.VBOOL, 10658702, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("restoredObjects", XmlManagedMsg.PrimitiveType.VBOOL, 11552926, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("initializingUser", XmlManagedMsg.PrimitiveType.VBOOL, 4896184, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("includeDeconfiguredClients", XmlManagedMsg.PrimitiveType.VBOOL, 7588289, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("replicationStatistics", XmlManagedMsg.PrimitiveType.VBOOL, 16533007, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("applicationAndVolumes", XmlManagedMsg.PrimitiveType.VBOOL, 8857650, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("numberOfObjects", XmlManagedMsg.PrimitiveType.VUINT, 8472052, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.VBOOL, 5890158, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("IncludeMediaDeletedJobs", XmlManagedMsg.PrimitiveType.VBOOL, 13110835, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("drive", XmlManagedMsg.PrimitiveType.VBOOL, 11966858, false, false));
			// Returns the list that came from the base class, with 47 entries appended.
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds, on request, the attributes that are declared on each option property. For a
		/// known id it returns a new attribute of the requested kind, or null when the property has
		/// no attribute of that kind; in that case the base class is not asked. Unknown ids go to
		/// the base class. Every option answers SERIALIZEASATTR and PROTOMEMBER.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 8857650:
							switch(attributeName)
							{
								// A new XmlAttributeAttribute with no name, like the bare one on
								// the property, so the XML attribute takes the property's own
								// name.
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									// The message id is copied from the LocaleMsgAttribute on the
									// property. If either one changes, the other must change with
									// it.
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831857 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(8857650);
								default:
									// Any kind the property does not declare, for example
									// DEFAULTVALUE for applicationAndVolumes, returns null here.
									return null;
							}
						default:
							break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 1018701:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744832776 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(1018701);
								default:
									return null;
							}
						case 9406861:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								// includeLaptopClientOwners answers DEFAULTVALUE but has no
								// LOCALEMSG case, so asking it for LOCALEMSG returns null.
								case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
									return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = true };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(9406861);
								default:
									return null;
							}
						case 3033961:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744833092 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(3033961);
								default:
									return null;
							}
						case 9027221:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831863 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(9027221);
								default:
									return null;
							}
						case 4439211:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831869 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(4439211);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 590732:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
									return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = false };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744834123 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(590732);
								default:
									return null;
							}
						case 13913362:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744834540 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(13913362);
								default:
									return null;
							}
						case 3871922:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831853 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(3871922);
								default:
									return null;
							}
						case 2950902:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
									return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = true };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744833424 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(2950902);
								default:
									return null;
							}
						case 7536402:
							switch(attributeName)
							{
								// The only ELEMENT case in the class. It returns the TextAttribute
								// text that is declared on mediaAgents.
								case XmlManagedMsg.AttributeEnum.ELEMENT:
									return new XmlManagedMsg.TextAttribute{ text = "MediaAgents" };
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831862 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(7536402);
								default:
									return null;
							}
						case 10215602:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831856 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(10215602);
								default:
									return null;
							}
						case 10658702:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744832775 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(10658702);
								default:
									return null;
							}
						case 8472052:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
									// Must match both the declared default and the field
									// initializer of numberOfObjects, which are both 10.
									return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = 10 };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744833728 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(8472052);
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
						case 11950843:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
									return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = true };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831873 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(11950843);
								default:
									return null;
							}
						case 387093:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744834121 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(387093);
								default:
									return null;
							}
						case 9765623:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744834071 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(9765623);
								default:
									return null;
							}
						case 565153:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
									// The default is given as the enum member NONE, the same value
									// as the field initializer.
									return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = RptSubclientJobInfo.NONE };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831871 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(565153);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 5867334:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831875 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(5867334);
								default:
									return null;
							}
						case 4896184:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831865 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(4896184);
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
						case 9370135:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831855 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(9370135);
								default:
									return null;
							}
						case 15655055:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831868 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(15655055);
								default:
									return null;
							}
						case 13110835:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831870 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(13110835);
								default:
									return null;
							}
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 3507196:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
									return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = true };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831867 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(3507196);
								default:
									return null;
							}
						case 11552926:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831858 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(11552926);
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
						case 13745497:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744832889 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(13745497);
								default:
									return null;
							}
						case 12081207:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744835042 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(12081207);
								default:
									return null;
							}
						case 5900427:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831866 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(5900427);
								default:
									return null;
							}
						case 15759907:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831851 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(15759907);
								default:
									return null;
							}
						case 13540057:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744833726 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(13540057);
								default:
									return null;
							}
						case 4708127:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744833111 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(4708127);
								default:
									return null;
							}
						case 1773637:
							switch(attributeName)
							{
								// includeDataWritten has only these two cases, so LOCALEMSG and
								// DEFAULTVALUE both return null for id 1773637.
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(1773637);
								default:
									return null;
							}
						case 6802317:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831861 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(6802317);
								default:
									return null;
							}
						case 8781807:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744833727 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(8781807);
								default:
									return null;
							}
						case 16533007:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
									return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = true };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831874 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(16533007);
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
						case 15364388:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744833222 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(15364388);
								default:
									return null;
							}
						case 16661418:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744833725 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(16661418);
								default:
									return null;
							}
						case 7960558:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
									return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = false };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744834278 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(7960558);
								default:
									return null;
							}
						case 11264308:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831852 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(11264308);
								default:
									return null;
							}
						case 13821808:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
									return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = false };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744834279 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(13821808);
								default:
									return null;
							}
						case 2101638:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831854 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(2101638);
								default:
									return null;
							}
						case 16068818:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831872 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(16068818);
								default:
									return null;
							}
						case 1367678:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831859 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(1367678);
								default:
									return null;
							}
						case 5890158:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DEFAULTVALUE:
									return new XmlManagedMsg.DefaultValueAttribute{ defaultValue = true };
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831850 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(5890158);
								default:
									return null;
							}
						case 11966858:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744831860 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(11966858);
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
						case 5264119:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744834511 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(5264119);
								default:
									return null;
							}
						case 7588289:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.SERIALIZEASATTR:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.LOCALEMSG:
									return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 1744834122 };
								case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
									return new XmlManagedMsg.ProtoMember(7588289);
								default:
									return null;
							}
						default:
							break;
					}
					break;
			}
			// Reached only for ids not listed in any bucket above.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four class-level attributes on request. Any other kind returns null without
		/// asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS:
					return new XmlManagedMsg.ProtoClass(214864230);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOTATTR:
					// Same root element name as the attribute on the class. The empty namespace
					// and IsNullable false are copied from that attribute as well.
					System.Xml.Serialization.XmlRootAttribute tmpVar = new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSummarySelections");
					tmpVar.Namespace = "";
					tmpVar.IsNullable = false;
					return tmpVar;
			}
			// Every other AttributeEnum value, including field-level kinds such as PROTOMEMBER,
			// returns null at class level.
			return null;
		}
	}
}
