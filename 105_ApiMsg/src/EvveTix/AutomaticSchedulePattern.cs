/*
 * Holds one automatic-schedule message: interval settings stored as uint, int and bool XML
 * attributes, and a set of conditions stored as Thresholds, IPThresholds or EmergencyBackup child
 * elements. Each property setter stores its value and raises a paired "specified" flag. The
 * matching is...Set property reports that flag, so callers can tell an assigned value from an
 * initial one. The ID-based overrides (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) sort a numeric field ID by its last decimal digit, test exact IDs within that
 * group, and pass anything unmatched to ProcessingInfoBase. getNameToFieldId turns a serialized
 * name into that ID. Each member's number appears in its ProtoMember attribute and again in every
 * one of these methods and in getAllFields, so adding or renumbering a member means editing all of
 * them together.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

namespace EvveTix
{
    /// <summary>
    /// Class AutomaticSchedulePattern
    /// </summary>
    [Serializable]
    [ProtoContract, ProtoClass(210294638)]
    [XmlRootAttribute("TMMsg_AutomaticSchedulePattern", Namespace = "", IsNullable = false)]
    public class AutomaticSchedulePattern : ProcessingInfoBase
    {
		/// <summary>
		/// Starts at 4, the same value that the DefaultValue attribute and getFieldAttribute
		/// report. Its specified flag starts false, so a new instance reads 4 while
		/// ismaxBackupIntervalSet stays false until the setter runs.
		/// </summary>
		private uint maxBackupIntervalField = 4;	
		/// <summary>
		/// Each ...FieldSpecified flag starts false and is raised only by the matching property
		/// setter, whether the code calls it directly or through setFieldValue. Nothing in this
		/// class lowers a flag back to false once it has been raised.
		/// </summary>
		private bool maxBackupIntervalFieldSpecified = false;
		/// <summary>
		/// Has no initializer, so an unset sweepStartTime reads 0. Unlike the interval fields it is
		/// a signed int, and getFieldDef declares it INT_32 rather than UINT_32.
		/// </summary>
		private int sweepStartTimeField;	
		private bool sweepStartTimeFieldSpecified = false;
		/// <summary>
		/// Condition fields of type Thresholds start null. getFieldValue hands out a fresh empty
		/// Thresholds in place of null, so a null here is never seen by callers who go through the
		/// ID path.
		/// </summary>
		private Thresholds throttleField;	
		private bool throttleFieldSpecified = false;
		private Thresholds logOrdiskSpaceField;	
		private bool logOrdiskSpaceFieldSpecified = false;
		private Thresholds stopIfOnBatteryField;	
		private bool stopIfOnBatteryFieldSpecified = false;
		private Thresholds acPowerField;	
		private bool acPowerFieldSpecified = false;
		private Thresholds logFileNumField;	
		private bool logFileNumFieldSpecified = false;
		/// <summary>
		/// The only IPThresholds member. When it is null, getFieldValue substitutes a new
		/// IPThresholds rather than a Thresholds, and setFieldValue casts incoming values to
		/// IPThresholds.
		/// </summary>
		private IPThresholds specfificNetworkField;	
		private bool specfificNetworkFieldSpecified = false;
		private Thresholds diskUsedPercentField;	
		private bool diskUsedPercentFieldSpecified = false;
		private Thresholds stopSleepIfBackUpField;	
		private bool stopSleepIfBackUpFieldSpecified = false;
		/// <summary>
		/// The only EmergencyBackup member. It follows the same null-substitution rule as the
		/// Thresholds fields but builds an EmergencyBackup.
		/// </summary>
		private EmergencyBackup emergencyBackupField;	
		private bool emergencyBackupFieldSpecified = false;
		/// <summary>
		/// A bool with no initializer reads false when unset. getFieldValue then returns false
		/// together with a false flag, so only the flag tells an explicit false from an untouched
		/// one.
		/// </summary>
		private bool ignoreOpWindowPastMaxIntervalField;	
		private bool ignoreOpWindowPastMaxIntervalFieldSpecified = false;
		private Thresholds maxNetworkBandwidthField;	
		private bool maxNetworkBandwidthFieldSpecified = false;
		private Thresholds cpuUtilizationField;	
		private bool cpuUtilizationFieldSpecified = false;
		private Thresholds logPercentField;	
		private bool logPercentFieldSpecified = false;
		private bool useStorageSpaceFromMAField;	
		private bool useStorageSpaceFromMAFieldSpecified = false;
		private Thresholds dontUseMeteredNetworkField;	
		private bool dontUseMeteredNetworkFieldSpecified = false;
		private Thresholds archivedLogsField;	
		private bool archivedLogsFieldSpecified = false;
		private Thresholds newOrModifiedFileField;	
		private bool newOrModifiedFileFieldSpecified = false;
		private Thresholds cpuUtilizationAboveField;	
		private bool cpuUtilizationAboveFieldSpecified = false;
		/// <summary>
		/// 15 matches the defaultValue=15 that getFieldAttribute returns for ID 3002118. If one
		/// changes without the other, the advertised default no longer equals what a new instance
		/// holds.
		/// </summary>
		private uint minBackupIntervalMinutesField = 15;	
		private bool minBackupIntervalMinutesFieldSpecified = false;
		/// <summary>
		/// The explicit 0 equals the uint default and matches the DefaultValue attribute, so the
		/// initializer changes nothing at run time.
		/// </summary>
		private uint delayBackupsOnStartIntervalMinutesField = 0;	
		private bool delayBackupsOnStartIntervalMinutesFieldSpecified = false;
		private uint maxBackupIntervalMinutesField = 0;	
		private bool maxBackupIntervalMinutesFieldSpecified = false;
		private Thresholds useSelectedSSIDField;	
		private bool useSelectedSSIDFieldSpecified = false;
		private uint minSyncIntervalField = 0;	
		private bool minSyncIntervalFieldSpecified = false;
		private Thresholds wiredNetworkConnectionField;	
		private bool wiredNetworkConnectionFieldSpecified = false;
		private Thresholds minNetworkBandwidthField;	
		private bool minNetworkBandwidthFieldSpecified = false;
		/// <summary>
		/// These two bools, deleteDBLogsByAppLvlConfig and isForMediaAgent, are the only members
		/// without a LocaleMsg attribute. getFieldAttribute returns null when asked for one on
		/// either of them.
		/// </summary>
		private bool deleteDBLogsByAppLvlConfigField = false;	
		private bool deleteDBLogsByAppLvlConfigFieldSpecified = false;
		private Thresholds diskSpaceField;	
		private bool diskSpaceFieldSpecified = false;
		/// <summary>
		/// isForMediaAgent has neither DefaultValue nor LocaleMsg. getFieldAttribute returns only
		/// XmlAttribute and ProtoMember for it, and null for anything else.
		/// </summary>
		private bool isForMediaAgentField;	
		private bool isForMediaAgentFieldSpecified = false;
		/// <summary>
		/// minBackupInterval (ID 15194009, starts 0) and minBackupIntervalMinutes (ID 3002118,
		/// starts 15) are independent fields. No code here converts one into the other, and the
		/// same holds for maxBackupInterval and maxBackupIntervalMinutes.
		/// </summary>
		private uint minBackupIntervalField = 0;	
		private bool minBackupIntervalFieldSpecified = false;
		/// <summary>
		/// Starts at 2. Together with maxBackupInterval's 4 and minBackupIntervalMinutes' 15, these
		/// are the only three fields whose initial value differs from their type's default.
		/// </summary>
		private uint minSyncIntervalMinutesField = 2;	
		private bool minSyncIntervalMinutesFieldSpecified = false;

		
		/// <summary>
		/// Attribute maxBackupInterval
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[DefaultValueAttribute( defaultValue=4 )]		
		[LocaleMsgAttribute( messageId=1744833176U)]
		[ProtoMember(15404843U)]
		public uint maxBackupInterval
		{
			// The getter returns the stored value whether or not it was ever assigned. Read
			// ismaxBackupIntervalSet as well to know which case applies.
			get
			{
				return this.maxBackupIntervalField;
			}
			set
			{
				// setFieldValue with ID 15404843 ends up in this setter, so the reflective path
				// raises the flag the same way a direct assignment does.
				this.maxBackupIntervalField = value;
				// The flag records that an assignment happened, not that the value differs from
				// the default. Writing 4, the initial value, still turns it true.
				this.maxBackupIntervalFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if maxBackupInterval is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool ismaxBackupIntervalSet
		{
			get
			{
				return this.maxBackupIntervalFieldSpecified;
			}
			// The setter body is empty, so assigning ismaxBackupIntervalSet is accepted and
			// ignored. The flag changes only through the maxBackupInterval setter.
			set
			{}
		}
		/// <summary>
		/// Attribute sweepStartTime
		/// </summary>
		[TextAttribute(text="Commit frequency in seconds")][System.Xml.Serialization.XmlAttributeAttribute()]		
		[LocaleMsgAttribute( messageId=1744835353U)]
		[ProtoMember(8619203U)]
		public int sweepStartTime
		{
			get
			{
				return this.sweepStartTimeField;
			}
			set
			{
				// No range check is made, so negative numbers are stored as given; the field is an
				// int, and the "Commit frequency in seconds" text attribute is the only hint at
				// its unit.
				this.sweepStartTimeField = value;
				this.sweepStartTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if sweepStartTime is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool issweepStartTimeSet
		{
			get
			{
				return this.sweepStartTimeFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute throttle
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]		
		[LocaleMsgAttribute( messageId=1744833300U)]
		[ProtoMember(7047978U)]
		public Thresholds throttle
		{
			get
			{
				return this.throttleField;
			}
			// A null assignment also lands here and raises the flag. getFieldValue checks for null
			// before it looks at the flag, so a throttle explicitly set to null is still reported
			// as not set.
			set
			{
				this.throttleField = value;
				this.throttleFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if throttle is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool isthrottleSet
		{
			get
			{
				return this.throttleFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute logOrdiskSpace
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]		
		[LocaleMsgAttribute( messageId=1744834377U)]
		[ProtoMember(123138U)]
		public Thresholds logOrdiskSpace
		{
			get
			{
				return this.logOrdiskSpaceField;
			}
			set
			{
				// setFieldValue reaches this setter for ID 123138. That ID lands in group 8
				// because 123138 % 10 = 8, and it is the second test in that group.
				this.logOrdiskSpaceField = value;
				this.logOrdiskSpaceFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if logOrdiskSpace is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool islogOrdiskSpaceSet
		{
			get
			{
				return this.logOrdiskSpaceFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute stopIfOnBattery
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]		
		[LocaleMsgAttribute( messageId=1744833299U)]
		[ProtoMember(7085359U)]
		public Thresholds stopIfOnBattery
		{
			get
			{
				return this.stopIfOnBatteryField;
			}
			set
			{
				// setFieldValue reaches this setter for ID 7085359, which is group 9 because
				// 7085359 % 10 = 9.
				this.stopIfOnBatteryField = value;
				this.stopIfOnBatteryFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if stopIfOnBattery is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool isstopIfOnBatterySet
		{
			get
			{
				return this.stopIfOnBatteryFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute acPower
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]		
		[LocaleMsgAttribute( messageId=1744833181U)]
		[ProtoMember(13095427U)]
		public Thresholds acPower
		{
			get
			{
				return this.acPowerField;
			}
			set
			{
				// acPower uses ID 13095427, which is group 7 and the first test there, ahead of
				// wiredNetworkConnection and minSyncIntervalMinutes.
				this.acPowerField = value;
				this.acPowerFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if acPower is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool isacPowerSet
		{
			get
			{
				return this.acPowerFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute logFileNum
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]		
		[LocaleMsgAttribute( messageId=1744834416U)]
		[ProtoMember(8584326U)]
		public Thresholds logFileNum
		{
			get
			{
				return this.logFileNumField;
			}
			set
			{
				this.logFileNumField = value;
				this.logFileNumFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if logFileNum is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool islogFileNumSet
		{
			get
			{
				return this.logFileNumFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute specfificNetwork
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]		
		[LocaleMsgAttribute( messageId=1744833179U)]
		[ProtoMember(13193804U)]
		public IPThresholds specfificNetwork
		{
			get
			{
				return this.specfificNetworkField;
			}
			set
			{
				// The value must already be an IPThresholds here. The property type enforces this
				// for direct callers, and setFieldValue's cast enforces it for the ID path.
				this.specfificNetworkField = value;
				this.specfificNetworkFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if specfificNetwork is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool isspecfificNetworkSet
		{
			get
			{
				return this.specfificNetworkFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute diskUsedPercent
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]		
		[LocaleMsgAttribute( messageId=1744834417U)]
		[ProtoMember(7124971U)]
		public Thresholds diskUsedPercent
		{
			get
			{
				return this.diskUsedPercentField;
			}
			set
			{
				this.diskUsedPercentField = value;
				this.diskUsedPercentFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if diskUsedPercent is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool isdiskUsedPercentSet
		{
			get
			{
				return this.diskUsedPercentFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute stopSleepIfBackUp
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]		
		[LocaleMsgAttribute( messageId=1744833451U)]
		[ProtoMember(3860596U)]
		public Thresholds stopSleepIfBackUp
		{
			get
			{
				return this.stopSleepIfBackUpField;
			}
			set
			{
				this.stopSleepIfBackUpField = value;
				this.stopSleepIfBackUpFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if stopSleepIfBackUp is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool isstopSleepIfBackUpSet
		{
			get
			{
				return this.stopSleepIfBackUpFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute emergencyBackup
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]		
		[LocaleMsgAttribute( messageId=1744833452U)]
		[ProtoMember(4060851U)]
		public EmergencyBackup emergencyBackup
		{
			get
			{
				return this.emergencyBackupField;
			}
			set
			{
				// setFieldValue reaches this setter through ID 4060851 and casts to
				// EmergencyBackup, not Thresholds.
				this.emergencyBackupField = value;
				this.emergencyBackupFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if emergencyBackup is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool isemergencyBackupSet
		{
			get
			{
				return this.emergencyBackupFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute ignoreOpWindowPastMaxInterval
		/// </summary>
		[TextAttribute(text="Ignore Operation Window at Maximum Interval")][System.Xml.Serialization.XmlAttributeAttribute()]		
		[LocaleMsgAttribute( messageId=1744834170U)]
		[ProtoMember(6554420U)]
		public bool ignoreOpWindowPastMaxInterval
		{
			get
			{
				return this.ignoreOpWindowPastMaxIntervalField;
			}
			set
			{
				// getFieldValue boxes this bool. Callers of the ID path must unbox it as bool, not
				// as an integer type.
				this.ignoreOpWindowPastMaxIntervalField = value;
				this.ignoreOpWindowPastMaxIntervalFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if ignoreOpWindowPastMaxInterval is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool isignoreOpWindowPastMaxIntervalSet
		{
			get
			{
				return this.ignoreOpWindowPastMaxIntervalFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute maxNetworkBandwidth
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]		
		[LocaleMsgAttribute( messageId=1744833302U)]
		[ProtoMember(11778983U)]
		public Thresholds maxNetworkBandwidth
		{
			get
			{
				return this.maxNetworkBandwidthField;
			}
			set
			{
				this.maxNetworkBandwidthField = value;
				this.maxNetworkBandwidthFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if maxNetworkBandwidth is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool ismaxNetworkBandwidthSet
		{
			get
			{
				return this.maxNetworkBandwidthFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute cpuUtilization
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]		
		[LocaleMsgAttribute( messageId=1744833177U)]
		[ProtoMember(12204890U)]
		public Thresholds cpuUtilization
		{
			get
			{
				return this.cpuUtilizationField;
			}
			set
			{
				this.cpuUtilizationField = value;
				this.cpuUtilizationFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if cpuUtilization is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool iscpuUtilizationSet
		{
			get
			{
				return this.cpuUtilizationFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute logPercent
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]		
		[LocaleMsgAttribute( messageId=1744834415U)]
		[ProtoMember(124001U)]
		public Thresholds logPercent
		{
			get
			{
				return this.logPercentField;
			}
			set
			{
				this.logPercentField = value;
				this.logPercentFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if logPercent is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool islogPercentSet
		{
			get
			{
				return this.logPercentFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute useStorageSpaceFromMA
		/// </summary>
		[TextAttribute(text="Disk cache for log backups:")][System.Xml.Serialization.XmlAttributeAttribute()]		
		[LocaleMsgAttribute( messageId=1744835352U)]
		[ProtoMember(15845328U)]
		public bool useStorageSpaceFromMA
		{
			get
			{
				return this.useStorageSpaceFromMAField;
			}
			set
			{
				// Marked with the text "Disk cache for log backups:"; getFieldAttribute reproduces
				// that text for ID 15845328 under AttributeEnum.Text.
				this.useStorageSpaceFromMAField = value;
				this.useStorageSpaceFromMAFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if useStorageSpaceFromMA is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool isuseStorageSpaceFromMASet
		{
			get
			{
				return this.useStorageSpaceFromMAFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute dontUseMeteredNetwork
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]		
		[LocaleMsgAttribute( messageId=1744834580U)]
		[ProtoMember(10415356U)]
		public Thresholds dontUseMeteredNetwork
		{
			get
			{
				return this.dontUseMeteredNetworkField;
			}
			set
			{
				this.dontUseMeteredNetworkField = value;
				this.dontUseMeteredNetworkFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if dontUseMeteredNetwork is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool isdontUseMeteredNetworkSet
		{
			get
			{
				return this.dontUseMeteredNetworkFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute archivedLogs
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]		
		[LocaleMsgAttribute( messageId=1744834376U)]
		[ProtoMember(13938865U)]
		public Thresholds archivedLogs
		{
			get
			{
				return this.archivedLogsField;
			}
			set
			{
				this.archivedLogsField = value;
				this.archivedLogsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if archivedLogs is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool isarchivedLogsSet
		{
			get
			{
				return this.archivedLogsFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute newOrModifiedFile
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]		
		[LocaleMsgAttribute( messageId=1744833450U)]
		[ProtoMember(13542184U)]
		public Thresholds newOrModifiedFile
		{
			get
			{
				return this.newOrModifiedFileField;
			}
			set
			{
				this.newOrModifiedFileField = value;
				this.newOrModifiedFileFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if newOrModifiedFile is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool isnewOrModifiedFileSet
		{
			get
			{
				return this.newOrModifiedFileFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute cpuUtilizationAbove
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]		
		[LocaleMsgAttribute( messageId=1744834579U)]
		[ProtoMember(13172835U)]
		public Thresholds cpuUtilizationAbove
		{
			get
			{
				return this.cpuUtilizationAboveField;
			}
			set
			{
				this.cpuUtilizationAboveField = value;
				this.cpuUtilizationAboveFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if cpuUtilizationAbove is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool iscpuUtilizationAboveSet
		{
			get
			{
				return this.cpuUtilizationAboveFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute minBackupIntervalMinutes
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[DefaultValueAttribute( defaultValue=15 )]		
		[LocaleMsgAttribute( messageId=1744833448U)]
		[ProtoMember(3002118U)]
		public uint minBackupIntervalMinutes
		{
			get
			{
				return this.minBackupIntervalMinutesField;
			}
			set
			{
				// Reached through ID 3002118 in group 8. A boxed uint is required on that path,
				// because setFieldValue unboxes to uint.
				this.minBackupIntervalMinutesField = value;
				this.minBackupIntervalMinutesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if minBackupIntervalMinutes is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool isminBackupIntervalMinutesSet
		{
			get
			{
				return this.minBackupIntervalMinutesFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute delayBackupsOnStartIntervalMinutes
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[DefaultValueAttribute( defaultValue=0 )]		
		[LocaleMsgAttribute( messageId=1744834581U)]
		[ProtoMember(636325U)]
		public uint delayBackupsOnStartIntervalMinutes
		{
			get
			{
				return this.delayBackupsOnStartIntervalMinutesField;
			}
			set
			{
				// Reached through ID 636325, which is group 5 since 636325 % 10 = 5. The value is
				// a uint, so negative input cannot be represented.
				this.delayBackupsOnStartIntervalMinutesField = value;
				this.delayBackupsOnStartIntervalMinutesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if delayBackupsOnStartIntervalMinutes is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool isdelayBackupsOnStartIntervalMinutesSet
		{
			get
			{
				return this.delayBackupsOnStartIntervalMinutesFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute maxBackupIntervalMinutes
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[DefaultValueAttribute( defaultValue=0 )]		
		[LocaleMsgAttribute( messageId=1744833449U)]
		[ProtoMember(14307124U)]
		public uint maxBackupIntervalMinutes
		{
			get
			{
				return this.maxBackupIntervalMinutesField;
			}
			set
			{
				// Unlike maxBackupInterval, which starts at 4, this one starts at 0, matching its
				// DefaultValue attribute of 0.
				this.maxBackupIntervalMinutesField = value;
				this.maxBackupIntervalMinutesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if maxBackupIntervalMinutes is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool ismaxBackupIntervalMinutesSet
		{
			get
			{
				return this.maxBackupIntervalMinutesFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute useSelectedSSID
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]		
		[LocaleMsgAttribute( messageId=1744834582U)]
		[ProtoMember(13774781U)]
		public Thresholds useSelectedSSID
		{
			get
			{
				return this.useSelectedSSIDField;
			}
			set
			{
				this.useSelectedSSIDField = value;
				this.useSelectedSSIDFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if useSelectedSSID is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool isuseSelectedSSIDSet
		{
			get
			{
				return this.useSelectedSSIDFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute minSyncInterval
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[DefaultValueAttribute( defaultValue=0 )]		
		[LocaleMsgAttribute( messageId=1744833969U)]
		[ProtoMember(4302834U)]
		public uint minSyncInterval
		{
			get
			{
				return this.minSyncIntervalField;
			}
			set
			{
				// Reached through ID 4302834 in group 4. It sits in the same group as
				// isForMediaAgent and maxBackupIntervalMinutes, so those IDs must stay distinct.
				this.minSyncIntervalField = value;
				this.minSyncIntervalFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if minSyncInterval is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool isminSyncIntervalSet
		{
			get
			{
				return this.minSyncIntervalFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute wiredNetworkConnection
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]		
		[LocaleMsgAttribute( messageId=1744833178U)]
		[ProtoMember(1597677U)]
		public Thresholds wiredNetworkConnection
		{
			get
			{
				return this.wiredNetworkConnectionField;
			}
			set
			{
				this.wiredNetworkConnectionField = value;
				this.wiredNetworkConnectionFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if wiredNetworkConnection is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool iswiredNetworkConnectionSet
		{
			get
			{
				return this.wiredNetworkConnectionFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute minNetworkBandwidth
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]		
		[LocaleMsgAttribute( messageId=1744833301U)]
		[ProtoMember(10494101U)]
		public Thresholds minNetworkBandwidth
		{
			get
			{
				return this.minNetworkBandwidthField;
			}
			set
			{
				this.minNetworkBandwidthField = value;
				this.minNetworkBandwidthFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if minNetworkBandwidth is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool isminNetworkBandwidthSet
		{
			get
			{
				return this.minNetworkBandwidthFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute deleteDBLogsByAppLvlConfig
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[DefaultValueAttribute( defaultValue=(bool)false )]		
		[ProtoMember(8870322U)]
		public bool deleteDBLogsByAppLvlConfig
		{
			get
			{
				return this.deleteDBLogsByAppLvlConfigField;
			}
			set
			{
				// Explicitly assigning false raises the flag even though the initial value is
				// already false. After that, getFieldValue returns false with true.
				this.deleteDBLogsByAppLvlConfigField = value;
				this.deleteDBLogsByAppLvlConfigFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if deleteDBLogsByAppLvlConfig is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool isdeleteDBLogsByAppLvlConfigSet
		{
			get
			{
				return this.deleteDBLogsByAppLvlConfigFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute diskSpace
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]		
		[LocaleMsgAttribute( messageId=1744833180U)]
		[ProtoMember(14675305U)]
		public Thresholds diskSpace
		{
			get
			{
				return this.diskSpaceField;
			}
			set
			{
				this.diskSpaceField = value;
				this.diskSpaceFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if diskSpace is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool isdiskSpaceSet
		{
			get
			{
				return this.diskSpaceFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute isForMediaAgent
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[ProtoMember(1526304U)]
		public bool isForMediaAgent
		{
			get
			{
				return this.isForMediaAgentField;
			}
			set
			{
				// ID 1526304 routes here from setFieldValue through group 4, the last test in that
				// group.
				this.isForMediaAgentField = value;
				this.isForMediaAgentFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if isForMediaAgent is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool isisForMediaAgentSet
		{
			get
			{
				return this.isForMediaAgentFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute minBackupInterval
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[DefaultValueAttribute( defaultValue=0 )]		
		[LocaleMsgAttribute( messageId=1744833175U)]
		[ProtoMember(15194009U)]
		public uint minBackupInterval
		{
			get
			{
				return this.minBackupIntervalField;
			}
			set
			{
				// Reached through ID 15194009 in group 9, the second and last test there.
				this.minBackupIntervalField = value;
				this.minBackupIntervalFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if minBackupInterval is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool isminBackupIntervalSet
		{
			get
			{
				return this.minBackupIntervalFieldSpecified;
			}
			set
			{}
		}
		/// <summary>
		/// Attribute minSyncIntervalMinutes
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		[DefaultValueAttribute( defaultValue=2 )]		
		[LocaleMsgAttribute( messageId=1744833970U)]
		[ProtoMember(7510157U)]
		public uint minSyncIntervalMinutes
		{
			get
			{
				return this.minSyncIntervalMinutesField;
			}
			set
			{
				// Reached through ID 7510157, which is group 7 because 7510157 % 10 = 7.
				this.minSyncIntervalMinutesField = value;
				this.minSyncIntervalMinutesFieldSpecified = true;
			}
		}
		/// <summary>
		/// Flag to indicate if minSyncIntervalMinutes is explicitly set to a value (includes fields with default values).
		/// </summary>
		public bool isminSyncIntervalMinutesSet
		{
			get
			{
				return this.minSyncIntervalMinutesFieldSpecified;
			}
			set
			{}
		}


        /// <summary>
        /// Gets the type information for this class (AutomaticSchedulePattern)
        /// </summary>
        /// <returns>returns the type definition for this class</returns>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call. 210294638 is the same number used in the
            // ProtoClass attribute and in getClassAttribute, so the three must agree.
            Cdef cd = new Cdef("AutomaticSchedulePattern", "EvveTix", 210294638);
            return cd;
        }

        /// <summary>
        /// Gets the specified field value
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">reference to where the value is to be stored</param>
        /// <returns>
        /// bool - true if the field has previously been set and actually has this value, false if it is not set, in which case the type's default value will be returned
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
		    // The last decimal digit picks one of ten groups, so each lookup tests at most five
		    // IDs. For example, 4060851 % 10 = 1 leads to case 1, where it is the second test. A
		    // negative ID gives a negative remainder, matches no case and goes straight to the
		    // base class.
		    switch (fieldId % 10)
		    {
		    case 0:
				if (fieldId==6554420) 
				{ 
					// Scalar members return the boxed field value and the flag together. An unset
					// bool comes back as false with a false result.
					fieldValue = this.ignoreOpWindowPastMaxInterval;
					return this.ignoreOpWindowPastMaxIntervalFieldSpecified;
				}

				if (fieldId==12204890) 
				{ 
					// For entity members the caller never receives null. A null field yields a new
					// Thresholds and false, and the flag is not consulted in that branch.
					if (this.cpuUtilization==null) 
					{
						// A fresh instance is built on each such call and is not stored in the
						// field. Changes made to the returned object are therefore not kept in
						// this message.
						fieldValue = new Thresholds();
						return false;
					}
					else
					{
						fieldValue = this.cpuUtilization;
						return this.cpuUtilizationFieldSpecified;
					}
				}

			    // Falling out of a group leads to base.getFieldValue. An ID whose last digit
			    // matches but that is not listed, such as 10, is resolved by ProcessingInfoBase.
			    break;
		    case 1:
				if (fieldId==7124971) 
				{ 
					if (this.diskUsedPercent==null) 
					{
						fieldValue = new Thresholds();
						return false;
					}
					else
					{
						fieldValue = this.diskUsedPercent;
						return this.diskUsedPercentFieldSpecified;
					}
				}

				if (fieldId==4060851) 
				{ 
					if (this.emergencyBackup==null) 
					{
						// The placeholder type follows the member's own type; here it is
						// EmergencyBackup rather than Thresholds.
						fieldValue = new EmergencyBackup();
						return false;
					}
					else
					{
						fieldValue = this.emergencyBackup;
						return this.emergencyBackupFieldSpecified;
					}
				}

				if (fieldId==124001) 
				{ 
					if (this.logPercent==null) 
					{
						fieldValue = new Thresholds();
						return false;
					}
					else
					{
						fieldValue = this.logPercent;
						return this.logPercentFieldSpecified;
					}
				}

				if (fieldId==13774781) 
				{ 
					if (this.useSelectedSSID==null) 
					{
						fieldValue = new Thresholds();
						return false;
					}
					else
					{
						fieldValue = this.useSelectedSSID;
						return this.useSelectedSSIDFieldSpecified;
					}
				}

				if (fieldId==10494101) 
				{ 
					if (this.minNetworkBandwidth==null) 
					{
						fieldValue = new Thresholds();
						return false;
					}
					else
					{
						fieldValue = this.minNetworkBandwidth;
						return this.minNetworkBandwidthFieldSpecified;
					}
				}

			    break;
		    case 2:
				if (fieldId==8870322) 
				{ 
					fieldValue = this.deleteDBLogsByAppLvlConfig;
					return this.deleteDBLogsByAppLvlConfigFieldSpecified;
				}

			    break;
		    case 3:
				if (fieldId==15404843) 
				{ 
					// Worked example: on a new instance, ID 15404843 gives 15404843 % 10 = 3 and
					// lands in this branch. fieldValue becomes the boxed uint 4 and the method
					// returns false.
					fieldValue = this.maxBackupInterval;
					return this.maxBackupIntervalFieldSpecified;
				}

				if (fieldId==8619203) 
				{ 
					// The boxed value is an int, the only signed integer member. Unboxing it as
					// uint on the caller's side throws.
					fieldValue = this.sweepStartTime;
					return this.sweepStartTimeFieldSpecified;
				}

				if (fieldId==11778983) 
				{ 
					if (this.maxNetworkBandwidth==null) 
					{
						fieldValue = new Thresholds();
						return false;
					}
					else
					{
						fieldValue = this.maxNetworkBandwidth;
						return this.maxNetworkBandwidthFieldSpecified;
					}
				}

			    break;
		    case 4:
				if (fieldId==13193804) 
				{ 
					if (this.specfificNetwork==null) 
					{
						// This member is typed IPThresholds, so its null placeholder is an
						// IPThresholds and not a Thresholds.
						fieldValue = new IPThresholds();
						return false;
					}
					else
					{
						fieldValue = this.specfificNetwork;
						return this.specfificNetworkFieldSpecified;
					}
				}

				if (fieldId==13542184) 
				{ 
					if (this.newOrModifiedFile==null) 
					{
						fieldValue = new Thresholds();
						return false;
					}
					else
					{
						fieldValue = this.newOrModifiedFile;
						return this.newOrModifiedFileFieldSpecified;
					}
				}

				if (fieldId==14307124) 
				{ 
					// This group mixes entity, uint and bool members. Callers must unbox
					// fieldValue according to getFieldDef's type for the ID, not according to the
					// group.
					fieldValue = this.maxBackupIntervalMinutes;
					return this.maxBackupIntervalMinutesFieldSpecified;
				}

				if (fieldId==4302834) 
				{ 
					fieldValue = this.minSyncInterval;
					return this.minSyncIntervalFieldSpecified;
				}

				if (fieldId==1526304) 
				{ 
					// Returns a boxed bool. An unset isForMediaAgent gives false with false.
					fieldValue = this.isForMediaAgent;
					return this.isForMediaAgentFieldSpecified;
				}

			    break;
		    case 5:
				if (fieldId==13938865) 
				{ 
					if (this.archivedLogs==null) 
					{
						fieldValue = new Thresholds();
						return false;
					}
					else
					{
						fieldValue = this.archivedLogs;
						return this.archivedLogsFieldSpecified;
					}
				}

				if (fieldId==13172835) 
				{ 
					if (this.cpuUtilizationAbove==null) 
					{
						fieldValue = new Thresholds();
						return false;
					}
					else
					{
						fieldValue = this.cpuUtilizationAbove;
						return this.cpuUtilizationAboveFieldSpecified;
					}
				}

				if (fieldId==636325) 
				{ 
					// With the initial 0 and no assignment, this returns boxed 0 and false.
					fieldValue = this.delayBackupsOnStartIntervalMinutes;
					return this.delayBackupsOnStartIntervalMinutesFieldSpecified;
				}

				if (fieldId==14675305) 
				{ 
					if (this.diskSpace==null) 
					{
						fieldValue = new Thresholds();
						return false;
					}
					else
					{
						fieldValue = this.diskSpace;
						return this.diskSpaceFieldSpecified;
					}
				}

			    break;
		    case 6:
				if (fieldId==8584326) 
				{ 
					if (this.logFileNum==null) 
					{
						fieldValue = new Thresholds();
						return false;
					}
					else
					{
						fieldValue = this.logFileNum;
						return this.logFileNumFieldSpecified;
					}
				}

				if (fieldId==3860596) 
				{ 
					if (this.stopSleepIfBackUp==null) 
					{
						fieldValue = new Thresholds();
						return false;
					}
					else
					{
						fieldValue = this.stopSleepIfBackUp;
						return this.stopSleepIfBackUpFieldSpecified;
					}
				}

				if (fieldId==10415356) 
				{ 
					if (this.dontUseMeteredNetwork==null) 
					{
						fieldValue = new Thresholds();
						return false;
					}
					else
					{
						fieldValue = this.dontUseMeteredNetwork;
						return this.dontUseMeteredNetworkFieldSpecified;
					}
				}

			    break;
		    case 7:
				if (fieldId==13095427) 
				{ 
					if (this.acPower==null) 
					{
						fieldValue = new Thresholds();
						return false;
					}
					else
					{
						fieldValue = this.acPower;
						return this.acPowerFieldSpecified;
					}
				}

				if (fieldId==1597677) 
				{ 
					if (this.wiredNetworkConnection==null) 
					{
						fieldValue = new Thresholds();
						return false;
					}
					else
					{
						fieldValue = this.wiredNetworkConnection;
						return this.wiredNetworkConnectionFieldSpecified;
					}
				}

				if (fieldId==7510157) 
				{ 
					// On a new instance this yields boxed 2 and false, which is the
					// minSyncIntervalMinutes initializer.
					fieldValue = this.minSyncIntervalMinutes;
					return this.minSyncIntervalMinutesFieldSpecified;
				}

			    break;
		    case 8:
				if (fieldId==7047978) 
				{ 
					if (this.throttle==null) 
					{
						fieldValue = new Thresholds();
						return false;
					}
					else
					{
						fieldValue = this.throttle;
						return this.throttleFieldSpecified;
					}
				}

				if (fieldId==123138) 
				{ 
					if (this.logOrdiskSpace==null) 
					{
						fieldValue = new Thresholds();
						return false;
					}
					else
					{
						fieldValue = this.logOrdiskSpace;
						return this.logOrdiskSpaceFieldSpecified;
					}
				}

				if (fieldId==15845328) 
				{ 
					fieldValue = this.useStorageSpaceFromMA;
					return this.useStorageSpaceFromMAFieldSpecified;
				}

				if (fieldId==3002118) 
				{ 
					// On a new instance this yields boxed 15 and false, because 3002118 % 10 = 8
					// lands in this group after three earlier misses.
					fieldValue = this.minBackupIntervalMinutes;
					return this.minBackupIntervalMinutesFieldSpecified;
				}

			    break;
		    case 9:
				if (fieldId==7085359) 
				{ 
					if (this.stopIfOnBattery==null) 
					{
						fieldValue = new Thresholds();
						return false;
					}
					else
					{
						fieldValue = this.stopIfOnBattery;
						return this.stopIfOnBatteryFieldSpecified;
					}
				}

				if (fieldId==15194009) 
				{ 
					// Returns boxed 0 with false until minBackupInterval is assigned.
					fieldValue = this.minBackupInterval;
					return this.minBackupIntervalFieldSpecified;
				}

			    break;
		    }
		    // IDs not declared by this class are answered by ProcessingInfoBase, which owns any
		    // inherited fields.
		    return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets the specified field value
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
		    // Uses the same last-digit grouping as getFieldValue, so a renumbered member must move
		    // to its new group in both methods.
		    switch (fieldId % 10)
		    {
		    case 0:
				if (fieldId==6554420) 
				{ 
					// Unboxing cast: fieldValue must be a boxed bool. A null value throws
					// NullReferenceException and any other boxed type throws InvalidCastException;
					// no conversion is attempted.
					this.ignoreOpWindowPastMaxInterval = (bool)fieldValue; 
					return; 
				}

				if (fieldId==12204890) 
				{ 
					// A reference cast: null passes, is stored, and still raises
					// cpuUtilizationFieldSpecified through the property setter.
					this.cpuUtilization = (Thresholds)fieldValue; 
					return; 
				}

			    break;
		    case 1:
				if (fieldId==7124971) 
				{ 
					this.diskUsedPercent = (Thresholds)fieldValue; 
					return; 
				}

				if (fieldId==4060851) 
				{ 
					this.emergencyBackup = (EmergencyBackup)fieldValue; 
					return; 
				}

				if (fieldId==124001) 
				{ 
					this.logPercent = (Thresholds)fieldValue; 
					return; 
				}

				if (fieldId==13774781) 
				{ 
					this.useSelectedSSID = (Thresholds)fieldValue; 
					return; 
				}

				if (fieldId==10494101) 
				{ 
					this.minNetworkBandwidth = (Thresholds)fieldValue; 
					return; 
				}

			    break;
		    case 2:
				if (fieldId==8870322) 
				{ 
					this.deleteDBLogsByAppLvlConfig = (bool)fieldValue; 
					return; 
				}

			    break;
		    case 3:
				if (fieldId==15404843) 
				{ 
					// fieldValue must be a boxed uint exactly. A boxed int 4 throws
					// InvalidCastException even though 4 fits in a uint.
					this.maxBackupInterval = (uint)fieldValue; 
					return; 
				}

				if (fieldId==8619203) 
				{ 
					// Requires a boxed int. A boxed uint or long is rejected by the unboxing cast.
					this.sweepStartTime = (int)fieldValue; 
					return; 
				}

				if (fieldId==11778983) 
				{ 
					this.maxNetworkBandwidth = (Thresholds)fieldValue; 
					return; 
				}

			    break;
		    case 4:
				if (fieldId==13193804) 
				{ 
					// The cast targets IPThresholds, matching the member's declared type.
					this.specfificNetwork = (IPThresholds)fieldValue; 
					return; 
				}

				if (fieldId==13542184) 
				{ 
					this.newOrModifiedFile = (Thresholds)fieldValue; 
					return; 
				}

				if (fieldId==14307124) 
				{ 
					// Assigning through the property, not the field, is what raises
					// maxBackupIntervalMinutesFieldSpecified on this path.
					this.maxBackupIntervalMinutes = (uint)fieldValue; 
					return; 
				}

				if (fieldId==4302834) 
				{ 
					this.minSyncInterval = (uint)fieldValue; 
					return; 
				}

				if (fieldId==1526304) 
				{ 
					this.isForMediaAgent = (bool)fieldValue; 
					return; 
				}

			    break;
		    case 5:
				if (fieldId==13938865) 
				{ 
					this.archivedLogs = (Thresholds)fieldValue; 
					return; 
				}

				if (fieldId==13172835) 
				{ 
					this.cpuUtilizationAbove = (Thresholds)fieldValue; 
					return; 
				}

				if (fieldId==636325) 
				{ 
					// As with the other uint members, a boxed uint is required.
					this.delayBackupsOnStartIntervalMinutes = (uint)fieldValue; 
					return; 
				}

				if (fieldId==14675305) 
				{ 
					this.diskSpace = (Thresholds)fieldValue; 
					return; 
				}

			    break;
		    case 6:
				if (fieldId==8584326) 
				{ 
					this.logFileNum = (Thresholds)fieldValue; 
					return; 
				}

				if (fieldId==3860596) 
				{ 
					this.stopSleepIfBackUp = (Thresholds)fieldValue; 
					return; 
				}

				if (fieldId==10415356) 
				{ 
					this.dontUseMeteredNetwork = (Thresholds)fieldValue; 
					return; 
				}

			    break;
		    case 7:
				if (fieldId==13095427) 
				{ 
					this.acPower = (Thresholds)fieldValue; 
					return; 
				}

				if (fieldId==1597677) 
				{ 
					this.wiredNetworkConnection = (Thresholds)fieldValue; 
					return; 
				}

				if (fieldId==7510157) 
				{ 
					// Assigning 2 here, equal to the initial value, still marks
					// minSyncIntervalMinutes as specified.
					this.minSyncIntervalMinutes = (uint)fieldValue; 
					return; 
				}

			    break;
		    case 8:
				if (fieldId==7047978) 
				{ 
					this.throttle = (Thresholds)fieldValue; 
					return; 
				}

				if (fieldId==123138) 
				{ 
					this.logOrdiskSpace = (Thresholds)fieldValue; 
					return; 
				}

				if (fieldId==15845328) 
				{ 
					this.useStorageSpaceFromMA = (bool)fieldValue; 
					return; 
				}

				if (fieldId==3002118) 
				{ 
					this.minBackupIntervalMinutes = (uint)fieldValue; 
					return; 
				}

			    break;
		    case 9:
				if (fieldId==7085359) 
				{ 
					this.stopIfOnBattery = (Thresholds)fieldValue; 
					return; 
				}

				if (fieldId==15194009) 
				{ 
					this.minBackupInterval = (uint)fieldValue; 
					return; 
				}

			    break;
		    }
		    // IDs this class does not declare go to the base class, which decides what an unknown
		    // ID does.
		    base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds a map entry to the specified field
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldKeyContent">map key</param>
        /// <param name="fieldValueContent">map value</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The remainder is computed, but every call is passed on to the base class unchanged.
            int fieldEntryId = fieldId % 10;
		    // No member of this class takes map entries, so all map additions are left to
		    // ProcessingInfoBase.
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

	    /// <summary>
	    /// Creates instance to be added to the specified repeating field
	    /// </summary>
	    /// <param name="fieldId">field ID</param>
	    /// <returns>empty element instance</returns>
	    public override object getElementInstance(int fieldId)
	    {
            int fieldEntryId = fieldId % 10;
		    // null is returned for every ID, and the base class is not consulted for element
		    // instances.
		    return null;
	    }

        /// <summary>
	    /// Creates instance to be added as key in map field
	    /// </summary>
	    /// <param name="fieldId">field ID</param>
	    /// <returns>empty map key</returns>
	    public override object getMapKeyInstance(int fieldId)
	    {
            int fieldEntryId = fieldId % 10;
		    // As with element instances, no map key instance is produced for any ID here.
		    return null;
	    }

        /// <summary>
	    /// Creates instance to be added as value in map field
	    /// </summary>
	    /// <param name="fieldId">field ID</param>
	    /// <returns>empty map value</returns>
	    public override object getMapValueInstance(int fieldId)
	    {
            int fieldEntryId = fieldId % 10;
		    // Returns null for any ID without asking the base class.
		    return null;
	    }

        /// <summary>
        /// Used in JSON serialisation and deserialisation. Maps the requested field (by its serialized name)
        /// to its internal ID so that setFieldValue() can be used
        /// to set its state based on its name.
        /// </summary>
        /// <param name="fieldName">the serialized field name</param>
        /// <returns>the internal ID of the field</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive against the serialized names, which equal the
            // property names. For example, "minSyncIntervalMinutes" gives 7510157, and
            // getFieldValue then routes that ID to group 7.
            switch (fieldName)
            {
            case "maxBackupInterval": 
                return 15404843;
            case "sweepStartTime": 
                return 8619203;
            case "throttle": 
                return 7047978;
            case "logOrdiskSpace": 
                return 123138;
            case "stopIfOnBattery": 
                return 7085359;
            case "acPower": 
                return 13095427;
            case "logFileNum": 
                return 8584326;
            // The serialized name is spelled "specfificNetwork", so input text must use that exact
            // spelling to reach ID 13193804.
            case "specfificNetwork": 
                return 13193804;
            case "diskUsedPercent": 
                return 7124971;
            case "stopSleepIfBackUp": 
                return 3860596;
            case "emergencyBackup": 
                return 4060851;
            case "ignoreOpWindowPastMaxInterval": 
                return 6554420;
            case "maxNetworkBandwidth": 
                return 11778983;
            case "cpuUtilization": 
                return 12204890;
            case "logPercent": 
                return 124001;
            case "useStorageSpaceFromMA": 
                return 15845328;
            case "dontUseMeteredNetwork": 
                return 10415356;
            case "archivedLogs": 
                return 13938865;
            case "newOrModifiedFile": 
                return 13542184;
            case "cpuUtilizationAbove": 
                return 13172835;
            case "minBackupIntervalMinutes": 
                return 3002118;
            case "delayBackupsOnStartIntervalMinutes": 
                return 636325;
            case "maxBackupIntervalMinutes": 
                return 14307124;
            case "useSelectedSSID": 
                return 13774781;
            case "minSyncInterval": 
                return 4302834;
            case "wiredNetworkConnection": 
                return 1597677;
            case "minNetworkBandwidth": 
                return 10494101;
            case "deleteDBLogsByAppLvlConfig": 
                return 8870322;
            case "diskSpace": 
                return 14675305;
            case "isForMediaAgent": 
                return 1526304;
            case "minBackupInterval": 
                return 15194009;
            case "minSyncIntervalMinutes": 
                return 7510157;
            default:
                // Names not listed here, including differently cased forms of these, are looked up
                // by the base class.
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Gets the definition of the specified field
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <returns>the field definition</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call. The type tag follows the member: UINT_32 for uint,
            // INT_32 for sweepStartTime, BOOLEAN for bool, and ENTITY for all Thresholds,
            // IPThresholds and EmergencyBackup members. The two trailing arguments are false for
            // all 32 members.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 6554420)
                {
                    // The name, type and ID here must match the entry for 6554420 in getAllFields
                    // and getNameToFieldId.
                    return new Fdef("ignoreOpWindowPastMaxInterval", PrimitiveType.BOOLEAN, 6554420, false, false);
                }
                if (fieldId == 12204890)
                {
                    return new Fdef("cpuUtilization", PrimitiveType.ENTITY, 12204890, false, false);
                }
                break;
            case 1:
                if (fieldId == 7124971)
                {
                    return new Fdef("diskUsedPercent", PrimitiveType.ENTITY, 7124971, false, false);
                }
                if (fieldId == 4060851)
                {
                    return new Fdef("emergencyBackup", PrimitiveType.ENTITY, 4060851, false, false);
                }
                if (fieldId == 124001)
                {
                    return new Fdef("logPercent", PrimitiveType.ENTITY, 124001, false, false);
                }
                if (fieldId == 13774781)
                {
                    return new Fdef("useSelectedSSID", PrimitiveType.ENTITY, 13774781, false, false);
                }
                if (fieldId == 10494101)
                {
                    return new Fdef("minNetworkBandwidth", PrimitiveType.ENTITY, 10494101, false, false);
                }
                break;
            case 2:
                if (fieldId == 8870322)
                {
                    return new Fdef("deleteDBLogsByAppLvlConfig", PrimitiveType.BOOLEAN, 8870322, false, false);
                }
                break;
            case 3:
                if (fieldId == 15404843)
                {
                    return new Fdef("maxBackupInterval", PrimitiveType.UINT_32, 15404843, false, false);
                }
                if (fieldId == 8619203)
                {
                    return new Fdef("sweepStartTime", PrimitiveType.INT_32, 8619203, false, false);
                }
                if (fieldId == 11778983)
                {
                    return new Fdef("maxNetworkBandwidth", PrimitiveType.ENTITY, 11778983, false, false);
                }
                break;
            case 4:
                if (fieldId == 13193804)
                {
                    // Although IPThresholds differs from Thresholds, both are tagged ENTITY, so
                    // the Fdef alone does not say which class to build.
                    return new Fdef("specfificNetwork", PrimitiveType.ENTITY, 13193804, false, false);
                }
                if (fieldId == 13542184)
                {
                    return new Fdef("newOrModifiedFile", PrimitiveType.ENTITY, 13542184, false, false);
                }
                if (fieldId == 14307124)
                {
                    return new Fdef("maxBackupIntervalMinutes", PrimitiveType.UINT_32, 14307124, false, false);
                }
                if (fieldId == 4302834)
                {
                    return new Fdef("minSyncInterval", PrimitiveType.UINT_32, 4302834, false, false);
                }
                if (fieldId == 1526304)
                {
                    return new Fdef("isForMediaAgent", PrimitiveType.BOOLEAN, 1526304, false, false);
                }
                break;
            case 5:
                if (fieldId == 13938865)
                {
                    return new Fdef("archivedLogs", PrimitiveType.ENTITY, 13938865, false, false);
                }
                if (fieldId == 13172835)
                {
                    return new Fdef("cpuUtilizationAbove", PrimitiveType.ENTITY, 13172835, false, false);
                }
                if (fieldId == 636325)
                {
                    return new Fdef("delayBackupsOnStartIntervalMinutes", PrimitiveType.UINT_32, 636325, false, false);
                }
                if (fieldId == 14675305)
                {
                    return new Fdef("diskSpace", PrimitiveType.ENTITY, 14675305, false, false);
                }
                break;
            case 6:
                if (fieldId == 8584326)
                {
                    return new Fdef("logFileNum", PrimitiveType.ENTITY, 8584326, false, false);
                }
                if (fieldId == 3860596)
                {
                    return new Fdef("stopSleepIfBackUp", PrimitiveType.ENTITY, 3860596, false, false);
                }
                if (fieldId == 10415356)
                {
                    return new Fdef("dontUseMeteredNetwork", PrimitiveType.ENTITY, 10415356, false, false);
                }
                break;
            case 7:
                if (fieldId == 13095427)
                {
                    return new Fdef("acPower", PrimitiveType.ENTITY, 13095427, false, false);
                }
                if (fieldId == 1597677)
                {
                    return new Fdef("wiredNetworkConnection", PrimitiveType.ENTITY, 1597677, false, false);
                }
                if (fieldId == 7510157)
                {
                    return new Fdef("minSyncIntervalMinutes", PrimitiveType.UINT_32, 7510157, false, false);
                }
                break;
            case 8:
                if (fieldId == 7047978)
                {
                    return new Fdef("throttle", PrimitiveType.ENTITY, 7047978, false, false);
                }
                if (fieldId == 123138)
                {
                    return new Fdef("logOrdiskSpace", PrimitiveType.ENTITY, 123138, false, false);
                }
                if (fieldId == 15845328)
                {
                    return new Fdef("useStorageSpaceFromMA", PrimitiveType.BOOLEAN, 15845328, false, false);
                }
                if (fieldId == 3002118)
                {
                    return new Fdef("minBackupIntervalMinutes", PrimitiveType.UINT_32, 3002118, false, false);
                }
                break;
            case 9:
                if (fieldId == 7085359)
                {
                    return new Fdef("stopIfOnBattery", PrimitiveType.ENTITY, 7085359, false, false);
                }
                if (fieldId == 15194009)
                {
                    return new Fdef("minBackupInterval", PrimitiveType.UINT_32, 15194009, false, false);
                }
                break;
            }
            // Unlisted IDs fall through to the base definition.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the definitions for all fields in this class
        /// </summary>
        /// <returns>definitions of all fields</returns>
        public override List<Fdef> getAllFields()
        {
            // Starts from the base class list, then appends 32 definitions, one per property. The
            // scalar members come first and the entity members follow, an order that differs from
            // both the declaration order and the switch groups.
            List<Fdef> result = base.getAllFields();
			result.Add( new Fdef("maxBackupInterval", PrimitiveType.UINT_32, 15404843, false, false) );
			result.Add( new Fdef("sweepStartTime", PrimitiveType.INT_32, 8619203, false, false) );
			result.Add( new Fdef("ignoreOpWindowPastMaxInterval", PrimitiveType.BOOLEAN, 6554420, false, false) );
			result.Add( new Fdef("useStorageSpaceFromMA", PrimitiveType.BOOLEAN, 15845328, false, false) );
			result.Add( new Fdef("minBackupIntervalMinutes", PrimitiveType.UINT_32, 3002118, false, false) );
			result.Add( new Fdef("delayBackupsOnStartIntervalMinutes", PrimitiveType.UINT_32, 636325, false, false) );
			result.Add( new Fdef("maxBackupIntervalMinutes", PrimitiveType.UINT_32, 14307124, false, false) );
			result.Add( new Fdef("minSyncInterval", PrimitiveType.UINT_32, 4302834, false, false) );
			result.Add( new Fdef("deleteDBLogsByAppLvlConfig", PrimitiveType.BOOLEAN, 8870322, false, false) );
			result.Add( new Fdef("isForMediaAgent", PrimitiveType.BOOLEAN, 1526304, false, false) );
			result.Add( new Fdef("minBackupInterval", PrimitiveType.UINT_32, 15194009, false, false) );
			result.Add( new Fdef("minSyncIntervalMinutes", PrimitiveType.UINT_32, 7510157, false, false) );
			result.Add( new Fdef("throttle", PrimitiveType.ENTITY, 7047978, false, false) );
			result.Add( new Fdef("logOrdiskSpace", PrimitiveType.ENTITY, 123138, false, false) );
			result.Add( new Fdef("stopIfOnBattery", PrimitiveType.ENTITY, 7085359, false, false) );
			result.Add( new Fdef("acPower", PrimitiveType.ENTITY, 13095427, false, false) );
			result.Add( new Fdef("logFileNum", PrimitiveType.ENTITY, 8584326, false, false) );
			result.Add( new Fdef("specfificNetwork", PrimitiveType.ENTITY, 13193804, false, false) );
			result.Add( new Fdef("diskUsedPercent", PrimitiveType.ENTITY, 7124971, false, false) );
			result.Add( new Fdef("stopSleepIfBackUp", PrimitiveType.ENTITY, 3860596, false, false) );
			result.Add( new Fdef("emergencyBackup", PrimitiveType.ENTITY, 4060851, false, false) );
			result.Add( new Fdef("maxNetworkBandwidth", PrimitiveType.ENTITY, 11778983, false, false) );
			result.Add( new Fdef("cpuUtilization", PrimitiveType.ENTITY, 12204890, false, false) );
			result.Add( new Fdef("logPercent", PrimitiveType.ENTITY, 124001, false, false) );
			result.Add( new Fdef("dontUseMeteredNetwork", PrimitiveType.ENTITY, 10415356, false, false) );
			result.Add( new Fdef("archivedLogs", PrimitiveType.ENTITY, 13938865, false, false) );
			result.Add( new Fdef("newOrModifiedFile", PrimitiveType.ENTITY, 13542184, false, false) );
			result.Add( new Fdef("cpuUtilizationAbove", PrimitiveType.ENTITY, 13172835, false, false) );
			result.Add( new Fdef("useSelectedSSID", PrimitiveType.ENTITY, 13774781, false, false) );
			result.Add( new Fdef("wiredNetworkConnection", PrimitiveType.ENTITY, 1597677, false, false) );
			result.Add( new Fdef("minNetworkBandwidth", PrimitiveType.ENTITY, 10494101, false, false) );
			result.Add( new Fdef("diskSpace", PrimitiveType.ENTITY, 14675305, false, false) );
            // The list mixes base and local entries, so positions in it do not correspond to field
            // IDs.
            return result;
        }

        /// <summary>
        /// Returns the attribute with the specified name from the specified field definition
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="attributeName">name of the attribute to return</param>
        /// <returns>the requested attribute or null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
		    // Mirrors the declared attributes, building a new attribute object on every call. An
		    // attribute kind that a member does not carry returns null from the inner switch,
		    // without consulting the base class.
		    switch (fieldId % 10)
		    {
		    case 0:
				if (fieldId==6554420) 
				{ 
					switch (attributeName) 
					{
						// The text matches the TextAttribute on ignoreOpWindowPastMaxInterval.
						// Asking for DefaultValue on this ID returns null.
						case AttributeEnum.Text: return new TextAttribute(){text="Ignore Operation Window at Maximum Interval"};
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744834170};
						case AttributeEnum.ProtoMember: return new ProtoMember(6554420);
						default: return null; 
					}
				}

				if (fieldId==12204890) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744833177};
						case AttributeEnum.ProtoMember: return new ProtoMember(12204890);
						default: return null; 
					}
				}

			    break;
		    case 1:
				if (fieldId==7124971) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744834417};
						case AttributeEnum.ProtoMember: return new ProtoMember(7124971);
						default: return null; 
					}
				}

				if (fieldId==4060851) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744833452};
						case AttributeEnum.ProtoMember: return new ProtoMember(4060851);
						default: return null; 
					}
				}

				if (fieldId==124001) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744834415};
						case AttributeEnum.ProtoMember: return new ProtoMember(124001);
						default: return null; 
					}
				}

				if (fieldId==13774781) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744834582};
						case AttributeEnum.ProtoMember: return new ProtoMember(13774781);
						default: return null; 
					}
				}

				if (fieldId==10494101) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744833301};
						case AttributeEnum.ProtoMember: return new ProtoMember(10494101);
						default: return null; 
					}
				}

			    break;
		    case 2:
				if (fieldId==8870322) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						// defaultValue=false matches the field's false initializer. There is no
						// LocaleMsg branch, so that request returns null.
						case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){defaultValue=false};
						case AttributeEnum.ProtoMember: return new ProtoMember(8870322);
						default: return null; 
					}
				}

			    break;
		    case 3:
				if (fieldId==15404843) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						// The 4 here must stay in step with maxBackupIntervalField's initializer
						// and the DefaultValue attribute on the property.
						case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){defaultValue=4};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744833176};
						case AttributeEnum.ProtoMember: return new ProtoMember(15404843);
						default: return null; 
					}
				}

				if (fieldId==8619203) 
				{ 
					switch (attributeName) 
					{
						// Only members declared with a TextAttribute answer AttributeEnum.Text. In
						// this class those are sweepStartTime, ignoreOpWindowPastMaxInterval and
						// useStorageSpaceFromMA.
						case AttributeEnum.Text: return new TextAttribute(){text="Commit frequency in seconds"};
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744835353};
						case AttributeEnum.ProtoMember: return new ProtoMember(8619203);
						default: return null; 
					}
				}

				if (fieldId==11778983) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744833302};
						case AttributeEnum.ProtoMember: return new ProtoMember(11778983);
						default: return null; 
					}
				}

			    break;
		    case 4:
				if (fieldId==13193804) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744833179};
						case AttributeEnum.ProtoMember: return new ProtoMember(13193804);
						default: return null; 
					}
				}

				if (fieldId==13542184) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744833450};
						case AttributeEnum.ProtoMember: return new ProtoMember(13542184);
						default: return null; 
					}
				}

				if (fieldId==14307124) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){defaultValue=0};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744833449};
						case AttributeEnum.ProtoMember: return new ProtoMember(14307124);
						default: return null; 
					}
				}

				if (fieldId==4302834) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){defaultValue=0};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744833969};
						case AttributeEnum.ProtoMember: return new ProtoMember(4302834);
						default: return null; 
					}
				}

				if (fieldId==1526304) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						// isForMediaAgent answers only XmlAttribute and ProtoMember; any other
						// request, including LocaleMsg and DefaultValue, yields null.
						case AttributeEnum.ProtoMember: return new ProtoMember(1526304);
						default: return null; 
					}
				}

			    break;
		    case 5:
				if (fieldId==13938865) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744834376};
						case AttributeEnum.ProtoMember: return new ProtoMember(13938865);
						default: return null; 
					}
				}

				if (fieldId==13172835) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744834579};
						case AttributeEnum.ProtoMember: return new ProtoMember(13172835);
						default: return null; 
					}
				}

				if (fieldId==636325) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){defaultValue=0};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744834581};
						case AttributeEnum.ProtoMember: return new ProtoMember(636325);
						default: return null; 
					}
				}

				if (fieldId==14675305) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744833180};
						case AttributeEnum.ProtoMember: return new ProtoMember(14675305);
						default: return null; 
					}
				}

			    break;
		    case 6:
				if (fieldId==8584326) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744834416};
						case AttributeEnum.ProtoMember: return new ProtoMember(8584326);
						default: return null; 
					}
				}

				if (fieldId==3860596) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744833451};
						case AttributeEnum.ProtoMember: return new ProtoMember(3860596);
						default: return null; 
					}
				}

				if (fieldId==10415356) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744834580};
						case AttributeEnum.ProtoMember: return new ProtoMember(10415356);
						default: return null; 
					}
				}

			    break;
		    case 7:
				if (fieldId==13095427) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744833181};
						case AttributeEnum.ProtoMember: return new ProtoMember(13095427);
						default: return null; 
					}
				}

				if (fieldId==1597677) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744833178};
						case AttributeEnum.ProtoMember: return new ProtoMember(1597677);
						default: return null; 
					}
				}

				if (fieldId==7510157) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						// 2 matches minSyncIntervalMinutesField's initializer.
						case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){defaultValue=2};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744833970};
						case AttributeEnum.ProtoMember: return new ProtoMember(7510157);
						default: return null; 
					}
				}

			    break;
		    case 8:
				if (fieldId==7047978) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744833300};
						case AttributeEnum.ProtoMember: return new ProtoMember(7047978);
						default: return null; 
					}
				}

				if (fieldId==123138) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744834377};
						case AttributeEnum.ProtoMember: return new ProtoMember(123138);
						default: return null; 
					}
				}

				if (fieldId==15845328) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.Text: return new TextAttribute(){text="Disk cache for log backups:"};
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744835352};
						case AttributeEnum.ProtoMember: return new ProtoMember(15845328);
						default: return null; 
					}
				}

				if (fieldId==3002118) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						// 15 matches minBackupIntervalMinutesField's initializer.
						case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){defaultValue=15};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744833448};
						case AttributeEnum.ProtoMember: return new ProtoMember(3002118);
						default: return null; 
					}
				}

			    break;
		    case 9:
				if (fieldId==7085359) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744833299};
						case AttributeEnum.ProtoMember: return new ProtoMember(7085359);
						default: return null; 
					}
				}

				if (fieldId==15194009) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DefaultValue: return new DefaultValueAttribute(){defaultValue=0};
						case AttributeEnum.LocaleMsg: return new LocaleMsgAttribute(){messageId=1744833175};
						case AttributeEnum.ProtoMember: return new ProtoMember(15194009);
						default: return null; 
					}
				}

			    break;
		    }
            // Only IDs that no group matched reach the base class; a known ID with an unsupported
            // attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Used by JSON serialization framework to infer ProtoContract and object identification info
        /// </summary>
        /// <param name="attributeName">requested attribute</param>
        /// <returns>an instance of the requested attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on demand. The values match the attributes on
            // the class declaration: ProtoClass 210294638 and root element
            // "TMMsg_AutomaticSchedulePattern".
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract : return new ProtoContract();
                case AttributeEnum.ProtoClass : return new ProtoClass(210294638);
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Namespace is empty and IsNullable false, the same as the XmlRootAttribute on the
                // class.
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AutomaticSchedulePattern"){Namespace="", IsNullable=false};
            }
            // Any other attribute kind returns null, and the base class is not asked.
            return null;
        }
    }
}
