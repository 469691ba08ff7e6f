/*
 * Holds the settings and progress of one migration group as a message object. Its fields cover
 * source and destination entities, access nodes, credentials, job ids, sizes, status and schedule,
 * and each is stored beside a flag that records whether it was ever assigned. Typed properties set
 * the value and raise the flag. The overrides further down expose the same twenty-eight fields to
 * a generic message layer by numeric field id, and that id is also each property's ProtoMember
 * number. Lookups by id first branch on the id's last decimal digit, then compare the full id, and
 * pass any id not matched here to ProcessingInfoBase. Adding or renumbering a field means updating
 * every one of those lookups together.
 */
using MigrationMonitor = DraveMex.MigrationMonitor;
using ReplicationStatus = DraveMex.ReplicationStatus;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CVModelsMsg;

#pragma warning disable 219 // variable assigned but not used.
#pragma warning disable 168 // variable declared but not used.
#pragma warning disable 162 // unreachable code
namespace CVModelsMsg
	{
	// MigrationGroupDetails
	[Serializable]
	[ProtoContract]
	[ProtoClass(2023926161)]
	[XmlRoot("CVModels_MigrationGroupDetails", Namespace="", IsNullable=false)]
	public class MigrationGroupDetails : ProcessingInfoBase  {
		
		
		/// <summary>
		/// Backing value of sourceInstance; it is null until assigned, and getFieldValue hands out
		/// a new IdName in its place while it is still null.
		/// </summary>
		private IdName sourceInstanceField;
		
		/// <summary>
		/// Becomes true on the first assignment through the sourceInstance setter, including an
		/// assignment of null, and nothing in this class sets it back to false; every field below
		/// follows the same value-and-flag pairing.
		/// </summary>
		private bool sourceInstanceFieldSpecified;
		
		private IdName sourceSubclientField;
		
		private bool sourceSubclientFieldSpecified;
		
		/// <summary>
		/// Value-type fields such as this long start at 0, so only lastSyncTimeFieldSpecified tells
		/// an explicit 0 apart from a field that was never set.
		/// </summary>
		private long lastSyncTimeField;
		
		private bool lastSyncTimeFieldSpecified;
		
		private IdName destinationSubclientField;
		
		private bool destinationSubclientFieldSpecified;
		
		/// <summary>
		/// When this is null, getFieldValue returns a new Credentials instance, while the boolean
		/// it reports still reflects only whether the property was assigned.
		/// </summary>
		private Credentials credentialsField;
		
		private bool credentialsFieldSpecified;
		
		private int backupJobIdField;
		
		private bool backupJobIdFieldSpecified;
		
		private IdName destinationApplicationField;
		
		private bool destinationApplicationFieldSpecified;
		
		private string migrationGroupNameField;
		
		private bool migrationGroupNameFieldSpecified;
		
		/// <summary>
		/// The setter stores the list reference exactly as given, so later changes the caller makes
		/// to that same list show through this property.
		/// </summary>
		private List<AccessNodes> sourceAccessNodeField;
		
		private bool sourceAccessNodeFieldSpecified;
		
		private long migrationSizeField;
		
		private bool migrationSizeFieldSpecified;
		
		private int restoreJobIdField;
		
		private bool restoreJobIdFieldSpecified;
		
		/// <summary>
		/// Enum-typed status; its Fdef is the only one in this class built with PrimitiveType.ENUM
		/// and with a true final argument.
		/// </summary>
		private ReplicationStatus migrationStatusField;
		
		private bool migrationStatusFieldSpecified;
		
		private IdName sourceBackupsetField;
		
		private bool sourceBackupsetFieldSpecified;
		
		private IdName sourceApplicationField;
		
		private bool sourceApplicationFieldSpecified;
		
		private long numOfFilesField;
		
		private bool numOfFilesFieldSpecified;
		
		private IdName backupScheduleField;
		
		private bool backupScheduleFieldSpecified;
		
		/// <summary>
		/// getElementInstance creates a new MigrationMonitor for this list when a decoder needs an
		/// element to fill.
		/// </summary>
		private List<MigrationMonitor> migrationMonitorsField;
		
		private bool migrationMonitorsFieldSpecified;
		
		private string failuresField;
		
		private bool failuresFieldSpecified;
		
		private IdName sourceClientField;
		
		private bool sourceClientFieldSpecified;
		
		private IdName backupSchedulePolicyField;
		
		private bool backupSchedulePolicyFieldSpecified;
		
		private IdName destinationClientField;
		
		private bool destinationClientFieldSpecified;
		
		private IdName destinationInstanceField;
		
		private bool destinationInstanceFieldSpecified;
		
		private List<AccessNodes> destinationAccessNodeField;
		
		private bool destinationAccessNodeFieldSpecified;
		
		/// <summary>
		/// A bool whose default false cannot be told apart from an explicit false except through
		/// migrationGroupStateFieldSpecified.
		/// </summary>
		private bool migrationGroupStateField;
		
		private bool migrationGroupStateFieldSpecified;
		
		private IdName destinationBackupsetField;
		
		private bool destinationBackupsetFieldSpecified;
		
		private string failureReasonField;
		
		private bool failureReasonFieldSpecified;
		
		/// <summary>
		/// Like the other IdName fields, getFieldValue returns it as an empty IdName when null,
		/// reporting the flag unchanged.
		/// </summary>
		private IdName regionField;
		
		private bool regionFieldSpecified;
		
		/// <summary>
		/// Per its TextAttribute, an update of the pattern must carry the values to keep as well as
		/// the changed ones; the class itself stores whatever PlanPattern it is given, with no
		/// merging.
		/// </summary>
		private PlanPattern updateFrequencyField;
		
		private bool updateFrequencyFieldSpecified;
		
		
		/// <summary>
		/// Serialized as an unqualified child XML element; the ProtoMember number doubles as the
		/// field id used by getFieldValue, setFieldValue and the other id lookups below.
		/// </summary>
		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13702608)]
		public IdName sourceInstance
			{
			get
				{
				return this.sourceInstanceField;
				}
			
			set
				{
				this.sourceInstanceField = value;
				// Raising the flag in the setter is how assignment is recorded; writing
				// sourceInstanceField directly would leave the flag false, and getFieldValue would
				// then report the field as unset.
				this.sourceInstanceFieldSpecified = true;
				}
			}
		
		/// <summary>
		/// Reports whether sourceInstance was ever assigned; checking the value for null is not
		/// equivalent, since null can be assigned and is still flagged.
		/// </summary>
		public bool issourceInstanceSet
		{
			get
			{
				return sourceInstanceFieldSpecified;
			}

			set
			{
				// The setter discards its value, so assigning true or false here changes nothing;
				// only the sourceInstance setter raises the flag.
				;
			}
		}
		
		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7514160)]
		public IdName sourceSubclient
			{
			get
				{
				return this.sourceSubclientField;
				}
			
			set
				{
				this.sourceSubclientField = value;
				// Every setter in this class raises its flag unconditionally, so re-assigning the
				// current value or the default still counts as set.
				this.sourceSubclientFieldSpecified = true;
				}
			}
		
		public bool issourceSubclientSet
		{
			get
			{
				return sourceSubclientFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		/// <summary>
		/// Marked XmlAttribute, so the number is written as an attribute of this object's element
		/// rather than as a child element; every scalar, string, enum and bool field in this class
		/// uses this form.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(12393662)]
		public long lastSyncTime
			{
			get
				{
				return this.lastSyncTimeField;
				}
			
			set
				{
				this.lastSyncTimeField = value;
				this.lastSyncTimeFieldSpecified = true;
				}
			}
		
		public bool islastSyncTimeSet
		{
			get
			{
				return lastSyncTimeFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5868957)]
		public IdName destinationSubclient
			{
			get
				{
				return this.destinationSubclientField;
				}
			
			set
				{
				this.destinationSubclientField = value;
				this.destinationSubclientFieldSpecified = true;
				}
			}
		
		public bool isdestinationSubclientSet
		{
			get
			{
				return destinationSubclientFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		/// <summary>
		/// Carries a descriptive text and a locale message id as metadata; getFieldAttribute
		/// returns the same two values when asked for TextAttribute or LocaleMsg.
		/// </summary>
		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3744508)]
		[XmlManagedMsg.TextAttribute(text="Credentials for source client and destination client")]
		[XmlManagedMsg.LocaleMsg(messageId=39982246)]
		public Credentials credentials
			{
			get
				{
				return this.credentialsField;
				}
			
			set
				{
				this.credentialsField = value;
				// Assigning credentials marks them as specified even when the new value is null.
				this.credentialsFieldSpecified = true;
				}
			}
		
		public bool iscredentialsSet
		{
			get
			{
				return credentialsFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		/// <summary>
		/// Stored as a 32-bit int and described as INT32 in getFieldDef, so setFieldValue needs an
		/// exactly boxed int for it.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(9669910)]
		public int backupJobId
			{
			get
				{
				return this.backupJobIdField;
				}
			
			set
				{
				this.backupJobIdField = value;
				this.backupJobIdFieldSpecified = true;
				}
			}
		
		public bool isbackupJobIdSet
		{
			get
			{
				return backupJobIdFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2880610)]
		public IdName destinationApplication
			{
			get
				{
				return this.destinationApplicationField;
				}
			
			set
				{
				this.destinationApplicationField = value;
				this.destinationApplicationFieldSpecified = true;
				}
			}
		
		public bool isdestinationApplicationSet
		{
			get
			{
				return destinationApplicationFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		/// <summary>
		/// A string attribute; unlike the class-typed fields, getFieldValue returns it as it is,
		/// null included, with no default substituted.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(3596668)]
		public string migrationGroupName
			{
			get
				{
				return this.migrationGroupNameField;
				}
			
			set
				{
				this.migrationGroupNameField = value;
				this.migrationGroupNameFieldSpecified = true;
				}
			}
		
		public bool ismigrationGroupNameSet
		{
			get
			{
				return migrationGroupNameFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		/// <summary>
		/// XmlElement on a list makes XmlSerializer write each item as its own sourceAccessNode
		/// element directly under the parent, with no wrapping element around the collection.
		/// </summary>
		[XmlElement("sourceAccessNode", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.AccessNodes")]
		[ProtoMember(697345)]
		public List<AccessNodes> sourceAccessNode
			{
			get
				{
				return this.sourceAccessNodeField;
				}
			
			set
				{
				this.sourceAccessNodeField = value;
				this.sourceAccessNodeFieldSpecified = true;
				}
			}
		
		public bool issourceAccessNodeSet
		{
			get
			{
				return sourceAccessNodeFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		/// <summary>
		/// Stored as long; setFieldValue unboxes with a long cast, so a boxed int such as 5 throws
		/// InvalidCastException instead of widening.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(6484207)]
		public long migrationSize
			{
			get
				{
				return this.migrationSizeField;
				}
			
			set
				{
				this.migrationSizeField = value;
				this.migrationSizeFieldSpecified = true;
				}
			}
		
		public bool ismigrationSizeSet
		{
			get
			{
				return migrationSizeFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		[XmlAttribute]
		[ProtoMember(2052042)]
		public int restoreJobId
			{
			get
				{
				return this.restoreJobIdField;
				}
			
			set
				{
				this.restoreJobIdField = value;
				this.restoreJobIdFieldSpecified = true;
				}
			}
		
		public bool isrestoreJobIdSet
		{
			get
			{
				return restoreJobIdFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		/// <summary>
		/// XmlSerializer writes an enum attribute using the member's name rather than its number.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(16407904)]
		public ReplicationStatus migrationStatus
			{
			get
				{
				return this.migrationStatusField;
				}
			
			set
				{
				this.migrationStatusField = value;
				this.migrationStatusFieldSpecified = true;
				}
			}
		
		public bool ismigrationStatusSet
		{
			get
			{
				return migrationStatusFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6225285)]
		public IdName sourceBackupset
			{
			get
				{
				return this.sourceBackupsetField;
				}
			
			set
				{
				this.sourceBackupsetField = value;
				this.sourceBackupsetFieldSpecified = true;
				}
			}
		
		public bool issourceBackupsetSet
		{
			get
			{
				return sourceBackupsetFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6862389)]
		public IdName sourceApplication
			{
			get
				{
				return this.sourceApplicationField;
				}
			
			set
				{
				this.sourceApplicationField = value;
				this.sourceApplicationFieldSpecified = true;
				}
			}
		
		public bool issourceApplicationSet
		{
			get
			{
				return sourceApplicationFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		[XmlAttribute]
		[ProtoMember(14406778)]
		public long numOfFiles
			{
			get
				{
				return this.numOfFilesField;
				}
			
			set
				{
				this.numOfFilesField = value;
				this.numOfFilesFieldSpecified = true;
				}
			}
		
		public bool isnumOfFilesSet
		{
			get
			{
				return numOfFilesFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9996921)]
		public IdName backupSchedule
			{
			get
				{
				return this.backupScheduleField;
				}
			
			set
				{
				this.backupScheduleField = value;
				this.backupScheduleFieldSpecified = true;
				}
			}
		
		public bool isbackupScheduleSet
		{
			get
			{
				return backupScheduleFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		/// <summary>
		/// Same flat layout as sourceAccessNode: each MigrationMonitor becomes a migrationMonitors
		/// element directly under the parent.
		/// </summary>
		[XmlElement("migrationMonitors", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.MigrationMonitor")]
		[ProtoMember(10868807)]
		public List<MigrationMonitor> migrationMonitors
			{
			get
				{
				return this.migrationMonitorsField;
				}
			
			set
				{
				this.migrationMonitorsField = value;
				this.migrationMonitorsFieldSpecified = true;
				}
			}
		
		public bool ismigrationMonitorsSet
		{
			get
			{
				return migrationMonitorsFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		/// <summary>
		/// failures and failureReason are two separate string attributes with their own ids;
		/// nothing in this class derives one from the other.
		/// </summary>
		[XmlAttribute]
		[ProtoMember(4849705)]
		public string failures
			{
			get
				{
				return this.failuresField;
				}
			
			set
				{
				this.failuresField = value;
				this.failuresFieldSpecified = true;
				}
			}
		
		public bool isfailuresSet
		{
			get
			{
				return failuresFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6457286)]
		public IdName sourceClient
			{
			get
				{
				return this.sourceClientField;
				}
			
			set
				{
				this.sourceClientField = value;
				this.sourceClientFieldSpecified = true;
				}
			}
		
		public bool issourceClientSet
		{
			get
			{
				return sourceClientFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(2989323)]
		public IdName backupSchedulePolicy
			{
			get
				{
				return this.backupSchedulePolicyField;
				}
			
			set
				{
				this.backupSchedulePolicyField = value;
				this.backupSchedulePolicyFieldSpecified = true;
				}
			}
		
		public bool isbackupSchedulePolicySet
		{
			get
			{
				return backupSchedulePolicyFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1204601)]
		public IdName destinationClient
			{
			get
				{
				return this.destinationClientField;
				}
			
			set
				{
				this.destinationClientField = value;
				this.destinationClientFieldSpecified = true;
				}
			}
		
		public bool isdestinationClientSet
		{
			get
			{
				return destinationClientFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15814339)]
		public IdName destinationInstance
			{
			get
				{
				return this.destinationInstanceField;
				}
			
			set
				{
				this.destinationInstanceField = value;
				this.destinationInstanceFieldSpecified = true;
				}
			}
		
		public bool isdestinationInstanceSet
		{
			get
			{
				return destinationInstanceFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		/// <summary>
		/// The id 27700 ends in 0, so every id lookup handles this list in its case 0 bucket; the
		/// same last-digit rule places each field below.
		/// </summary>
		[XmlElement("destinationAccessNode", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.AccessNodes")]
		[ProtoMember(27700)]
		public List<AccessNodes> destinationAccessNode
			{
			get
				{
				return this.destinationAccessNodeField;
				}
			
			set
				{
				this.destinationAccessNodeField = value;
				this.destinationAccessNodeFieldSpecified = true;
				}
			}
		
		public bool isdestinationAccessNodeSet
		{
			get
			{
				return destinationAccessNodeFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		[XmlAttribute]
		[ProtoMember(16006080)]
		public bool migrationGroupState
			{
			get
				{
				return this.migrationGroupStateField;
				}
			
			set
				{
				this.migrationGroupStateField = value;
				this.migrationGroupStateFieldSpecified = true;
				}
			}
		
		public bool ismigrationGroupStateSet
		{
			get
			{
				return migrationGroupStateFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4580082)]
		public IdName destinationBackupset
			{
			get
				{
				return this.destinationBackupsetField;
				}
			
			set
				{
				this.destinationBackupsetField = value;
				this.destinationBackupsetFieldSpecified = true;
				}
			}
		
		public bool isdestinationBackupsetSet
		{
			get
			{
				return destinationBackupsetFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		[XmlAttribute]
		[ProtoMember(5890158)]
		public string failureReason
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
				return failureReasonFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4728564)]
		public IdName region
			{
			get
				{
				return this.regionField;
				}
			
			set
				{
				this.regionField = value;
				this.regionFieldSpecified = true;
				}
			}
		
		public bool isregionSet
		{
			get
			{
				return regionFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		/// <summary>
		/// Besides credentials, this is the only member carrying TextAttribute and LocaleMsg
		/// metadata.
		/// </summary>
		[XmlElement(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11419283)]
		[XmlManagedMsg.TextAttribute(text=@"If updating pattern, the value which needs to be retained also needs to be provided along with the updated value")]
		[XmlManagedMsg.LocaleMsg(messageId=39982247)]
		public PlanPattern updateFrequency
			{
			get
				{
				return this.updateFrequencyField;
				}
			
			set
				{
				this.updateFrequencyField = value;
				this.updateFrequencyFieldSpecified = true;
				}
			}
		
		public bool isupdateFrequencySet
		{
			get
			{
				return updateFrequencyFieldSpecified;
			}

			set
			{
				;
			}
		}
		
		//
		// Returns the class definition information
		//
		public override Cdef getClassDef()
			{
			// Gives this class's name and namespace and repeats the ProtoClass number 2023926161
			// from the class attributes; it must stay in step with getClassAttribute.
			return new Cdef("MigrationGroupDetails", "CVModelsMsg", 2023926161);
			}
		

		//
		// Returns the value of fieldId in fieldValue
		//
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			// Branch on the last decimal digit of the id, then test the exact id inside that
			// bucket. For example, 7514160 % 10 is 0, so it is found in case 0, while 9996921
			// lands in case 1. A negative id gives a negative remainder in C#, matches no case and
			// goes to the default branch.
			switch (fieldId % 10)
			{
				case 0:
					{
					if (fieldId == 7514160)
						{
						// A null class-typed value is replaced by a fresh IdName, so the caller
						// never receives null here. The result still reports
						// sourceSubclientFieldSpecified, so an assigned null comes back as an
						// empty IdName with true.
						if (sourceSubclient == null) 
							fieldValue = new IdName();
						else
							fieldValue = sourceSubclient;
						// The boolean result is the assignment flag, not a sign that fieldValue
						// holds meaningful data.
						return sourceSubclientFieldSpecified;
						}

					if (fieldId == 9669910)
						{
						// The int is boxed into fieldValue; when never set, this is 0 together
						// with a false result.
						fieldValue =  backupJobId;
						return backupJobIdFieldSpecified;
						}

					if (fieldId == 2880610)
						{
						if (destinationApplication == null) 
							fieldValue = new IdName();
						else
							fieldValue = destinationApplication;
						return destinationApplicationFieldSpecified;
						}

					if (fieldId == 27700)
						{
						// The empty list handed back for a null field is not stored, so items the
						// caller adds to it never reach destinationAccessNode; it must be passed
						// back through setFieldValue to be kept.
						if (destinationAccessNode == null) fieldValue = new List<AccessNodes>();
						else fieldValue = destinationAccessNode;
						return destinationAccessNodeFieldSpecified;
						}


					if (fieldId == 16006080)
						{
						fieldValue =  migrationGroupState;
						return migrationGroupStateFieldSpecified;
						}


					// An id ending in 0 that is none of the five above falls out of the bucket and
					// is answered by the base class after the switch.
					break;
					}

				case 1:
					{
					if (fieldId == 9996921)
						{
						if (backupSchedule == null) 
							fieldValue = new IdName();
						else
							fieldValue = backupSchedule;
						return backupScheduleFieldSpecified;
						}


					if (fieldId == 1204601)
						{
						if (destinationClient == null) 
							fieldValue = new IdName();
						else
							fieldValue = destinationClient;
						return destinationClientFieldSpecified;
						}

					break;
					}

				case 2:
					{
					if (fieldId == 12393662)
						{
						fieldValue =  lastSyncTime;
						return lastSyncTimeFieldSpecified;
						}


					if (fieldId == 2052042)
						{
						fieldValue =  restoreJobId;
						return restoreJobIdFieldSpecified;
						}

					if (fieldId == 4580082)
						{
						if (destinationBackupset == null) 
							fieldValue = new IdName();
						else
							fieldValue = destinationBackupset;
						return destinationBackupsetFieldSpecified;
						}

					break;
					}

				case 3:
					{
					if (fieldId == 2989323)
						{
						if (backupSchedulePolicy == null) 
							fieldValue = new IdName();
						else
							fieldValue = backupSchedulePolicy;
						return backupSchedulePolicyFieldSpecified;
						}


					if (fieldId == 11419283)
						{
						// The substitute here is a new PlanPattern rather than an IdName, matching
						// the field's declared type.
						if (updateFrequency == null) 
							fieldValue = new PlanPattern();
						else
							fieldValue = updateFrequency;
						return updateFrequencyFieldSpecified;
						}

					break;
					}

				case 4:
					{
					if (fieldId == 16407904)
						{
						fieldValue =  migrationStatus;
						// The enum is boxed as ReplicationStatus; a field that was never set gives
						// the enum's zero value with a false result.
						return migrationStatusFieldSpecified;
						}


					if (fieldId == 4728564)
						{
						if (region == null) 
							fieldValue = new IdName();
						else
							fieldValue = region;
						return regionFieldSpecified;
						}

					break;
					}

				case 5:
					{
					if (fieldId == 697345)
						{
						if (sourceAccessNode == null) fieldValue = new List<AccessNodes>();
						else fieldValue = sourceAccessNode;
						return sourceAccessNodeFieldSpecified;
						}


					if (fieldId == 6225285)
						{
						if (sourceBackupset == null) 
							fieldValue = new IdName();
						else
							fieldValue = sourceBackupset;
						return sourceBackupsetFieldSpecified;
						}

					if (fieldId == 4849705)
						{
						// Strings get no substitute: a failures value that was never set yields
						// null with a false result.
						fieldValue =  failures;
						return failuresFieldSpecified;
						}

					break;
					}

				case 6:
					{
					if (fieldId == 6457286)
						{
						if (sourceClient == null) 
							fieldValue = new IdName();
						else
							fieldValue = sourceClient;
						return sourceClientFieldSpecified;
						}

					break;
					}

				case 7:
					{
					if (fieldId == 5868957)
						{
						if (destinationSubclient == null) 
							fieldValue = new IdName();
						else
							fieldValue = destinationSubclient;
						return destinationSubclientFieldSpecified;
						}

					if (fieldId == 6484207)
						{
						fieldValue =  migrationSize;
						return migrationSizeFieldSpecified;
						}


					if (fieldId == 10868807)
						{
						// As with the AccessNodes lists, the fresh empty list is not kept on the
						// object.
						if (migrationMonitors == null) fieldValue = new List<MigrationMonitor>();
						else fieldValue = migrationMonitors;
						return migrationMonitorsFieldSpecified;
						}

					break;
					}

				case 8:
					{
					if (fieldId == 13702608)
						{
						if (sourceInstance == null) 
							fieldValue = new IdName();
						else
							fieldValue = sourceInstance;
						return sourceInstanceFieldSpecified;
						}


					if (fieldId == 3744508)
						{
						if (credentials == null) 
							fieldValue = new Credentials();
						else
							fieldValue = credentials;
						return credentialsFieldSpecified;
						}

					if (fieldId == 3596668)
						{
						// Returned boxed as a string, null included, with no default.
						fieldValue =  migrationGroupName;
						return migrationGroupNameFieldSpecified;
						}

					if (fieldId == 14406778)
						{
						fieldValue =  numOfFiles;
						return numOfFilesFieldSpecified;
						}

					if (fieldId == 5890158)
						{
						fieldValue = failureReason;
						return failureReasonFieldSpecified;
						}

					break;
					}

				case 9:
					{
					if (fieldId == 6862389)
						{
						if (sourceApplication == null) 
							fieldValue = new IdName();
						else
							fieldValue = sourceApplication;
						return sourceApplicationFieldSpecified;
						}


					if (fieldId == 15814339)
						{
						if (destinationInstance == null) 
							fieldValue = new IdName();
						else
							fieldValue = destinationInstance;
						return destinationInstanceFieldSpecified;
						}

					break;
					}

				default:
					{
					// Reached only for negative ids, since every last digit from 0 to 9 has its
					// own case.
					return base.getFieldValue(fieldId, ref fieldValue);
					}
			}

			// Ids that reached a bucket but matched none of its exact ids are delegated to the
			// base class here.
			return base.getFieldValue(fieldId, ref fieldValue);
			}
		

		//
		// Set the value for the field
		//
		public override void setFieldValue(int fieldId, object fieldValue)
			{
			// Uses the same last-digit bucketing as getFieldValue; each branch assigns through the
			// public property, so the matching Specified flag is raised even when a reference-type
			// fieldValue is null.
			switch (fieldId % 10)
			{
				case 0:
					{
					if (fieldId == 7514160)
						{
						// The cast throws InvalidCastException if fieldValue is not an IdName; a
						// null passes, leaving the field null but marked as set.
						sourceSubclient = (IdName)fieldValue;

						return;
						}

					if (fieldId == 9669910)
						{
						// Unboxing needs an exactly boxed int: null here throws
						// NullReferenceException and a boxed long throws InvalidCastException.
						backupJobId = (int)fieldValue;

						return;
						}

					if (fieldId == 2880610)
						{
						destinationApplication = (IdName)fieldValue;

						return;
						}

					if (fieldId == 27700)
						{
						// The caller's list is stored by reference, replacing any previous list
						// rather than appending to it.
						destinationAccessNode = (List<AccessNodes>)fieldValue;

						return;
						}


					if (fieldId == 16006080)
						{
						migrationGroupState = (bool)fieldValue;

						return;
						}

					break;
					}

				case 1:
					{
					if (fieldId == 9996921)
						{
						backupSchedule = (IdName)fieldValue;

						return;
						}


					if (fieldId == 1204601)
						{
						destinationClient = (IdName)fieldValue;

						return;
						}

					break;
					}

				case 2:
					{
					if (fieldId == 12393662)
						{
						// Requires a boxed long; a boxed int 0 throws InvalidCastException even
						// though 0 fits in a long.
						lastSyncTime = (long)fieldValue;

						return;
						}


					if (fieldId == 2052042)
						{
						restoreJobId = (int)fieldValue;

						return;
						}

					if (fieldId == 4580082)
						{
						destinationBackupset = (IdName)fieldValue;

						return;
						}

					break;
					}

				case 3:
					{
					if (fieldId == 2989323)
						{
						backupSchedulePolicy = (IdName)fieldValue;

						return;
						}


					if (fieldId == 11419283)
						{
						updateFrequency = (PlanPattern)fieldValue;

						return;
						}

					break;
					}

				case 4:
					{
					if (fieldId == 16407904)
						{
						// Unboxed to the ReplicationStatus enum and marked as set through the
						// property.
						migrationStatus = (ReplicationStatus)fieldValue;

						return;
						}


					if (fieldId == 4728564)
						{
						region = (IdName)fieldValue;

						return;
						}

					break;
					}

				case 5:
					{
					if (fieldId == 697345)
						{
						sourceAccessNode = (List<AccessNodes>)fieldValue;

						return;
						}


					if (fieldId == 6225285)
						{
						sourceBackupset = (IdName)fieldValue;

						return;
						}

					if (fieldId == 4849705)
						{
						failures = (string)fieldValue;

						return;
						}

					break;
					}

				case 6:
					{
					if (fieldId == 6457286)
						{
						sourceClient = (IdName)fieldValue;

						return;
						}

					break;
					}

				case 7:
					{
					if (fieldId == 5868957)
						{
						destinationSubclient = (IdName)fieldValue;

						return;
						}

					if (fieldId == 6484207)
						{
						migrationSize = (long)fieldValue;

						return;
						}


					if (fieldId == 10868807)
						{
						// Stores the given list by reference and marks the field as set.
						migrationMonitors = (List<MigrationMonitor>)fieldValue;

						return;
						}

					break;
					}

				case 8:
					{
					if (fieldId == 13702608)
						{
						sourceInstance = (IdName)fieldValue;

						return;
						}


					if (fieldId == 3744508)
						{
						credentials = (Credentials)fieldValue;

						return;
						}

					if (fieldId == 3596668)
						{
						migrationGroupName = (string)fieldValue;

						return;
						}

					if (fieldId == 14406778)
						{
						numOfFiles = (long)fieldValue;

						return;
						}

					if(fieldId == 5890158)
						{
						// Accepts null or a string; any other type throws InvalidCastException.
						failureReason = (string)fieldValue;
						return;
						}
					break;
					}

				case 9:
					{
					if (fieldId == 6862389)
						{
						sourceApplication = (IdName)fieldValue;

						return;
						}


					if (fieldId == 15814339)
						{
						destinationInstance = (IdName)fieldValue;

						return;
						}

					break;
					}

				default:
					{
						// Only negative ids get here, as in getFieldValue.
						base.setFieldValue(fieldId, fieldValue);
						return;
					}
			}
			// Ids that matched a bucket but none of its exact ids are left to the base class.
			base.setFieldValue(fieldId, fieldValue);
			}
			

		//
		// Adds value fieldvalueContent to fieldMap container field.
		//
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
			{
			// This class declares no map fields, so every id is handed to the base class.
			switch (fieldId % 10)
			{

				default:
				{
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}
				break;
			}
		}
		
		//
		// Returns the map key instance type
		//
		public override object getMapKeyInstance(int fieldId)
		{
			// No field here is a map, so the switch has no real cases and null is returned for
			// every id; unlike most lookups here, this one does not fall back to the base class.
			switch (fieldId % 10)
			{

				default:
					break;
			}
			return null;
		}

		//
		// Returns the map value instance type
		//
		public override object getMapValueInstance(int fieldId)
		{
			// Same as getMapKeyInstance: null for every id, with no fallback to the base class.
			switch (fieldId % 10)
			{

				default:
					break;
			}
			return null;
		}


		//
		// Returns element instance associated with fieldId
		//
		public override object getElementInstance(int fieldId)
			{
			// Supplies a new, empty element for each of the three List fields so a decoder can
			// fill it before adding it to the list: 27700 and 697345 both give AccessNodes, and
			// 10868807 gives MigrationMonitor.
			switch (fieldId % 10)
			{
				case 0:
					{
					if (fieldId == 27700)
						{
						// A new instance on each call, owned by the caller.
						return new AccessNodes();
						}

					break;
					}

				case 5:
					{
					if (fieldId == 697345)
						{
						return new AccessNodes();
						}

					break;
					}

				case 7:
					{
					if (fieldId == 10868807)
						{
						return new MigrationMonitor();
						}

					break;
					}

				default:
					{
					break;
					}
			}

			// Every other id, including ids the base class knows, gets null here without
			// consulting the base.
			return null;
			}
		
		//
		// Returns fieldId associated with fieldName
		//
		public override int getNameToFieldId(string fieldName)
			{
			// Maps a property name to its id by an exact, case-sensitive match, so
			// "SourceInstance" misses and goes to the base class.
			switch (fieldName)
				{
				case "sourceInstance":
					{
					return 13702608;
					}
				case "sourceSubclient":
					{
					return 7514160;
					}
				case "lastSyncTime":
					{
					return 12393662;
					}
				case "destinationSubclient":
					{
					return 5868957;
					}
				case "credentials":
					{
					return 3744508;
					}
				case "backupJobId":
					{
					return 9669910;
					}
				case "destinationApplication":
					{
					return 2880610;
					}
				case "migrationGroupName":
					{
					return 3596668;
					}
				case "sourceAccessNode":
					{
					return 697345;
					}
				case "migrationSize":
					{
					return 6484207;
					}
				case "restoreJobId":
					{
					return 2052042;
					}
				case "migrationStatus":
					{
					return 16407904;
					}
				case "sourceBackupset":
					{
					return 6225285;
					}
				case "sourceApplication":
					{
					return 6862389;
					}
				case "numOfFiles":
					{
					return 14406778;
					}
				case "backupSchedule":
					{
					return 9996921;
					}
				case "migrationMonitors":
					{
					return 10868807;
					}
				case "failures":
					{
					return 4849705;
					}
				case "sourceClient":
					{
					return 6457286;
					}
				case "backupSchedulePolicy":
					{
					return 2989323;
					}
				case "destinationClient":
					{
					return 1204601;
					}
				case "destinationInstance":
					{
					return 15814339;
					}
				case "destinationAccessNode":
					{
					return 27700;
					}
				case "migrationGroupState":
					{
					return 16006080;
					}
				case "destinationBackupset":
					{
					return 4580082;
					}
				case "failureReason":
					{
					return 5890158;
					}
				case "region":
					{
					return 4728564;
					}
				case "updateFrequency":
					{
					return 11419283;
					}
				default:
					// Names not declared in this class are resolved by the base class.
					return base.getNameToFieldId(fieldName);
			}
		}
		
		//
		// Returns field definition for fieldId
		//
		public override Fdef getFieldDef(int fieldId)
			{

			// The fourth Fdef argument is true for just the three List fields, and the fifth only
			// for migrationStatus. Each id must sit under the case equal to its last digit, or it
			// will never be found.
			switch (fieldId % 10)
			{
				case 0:
					{
					if (fieldId == 7514160)
						{
						return new Fdef("sourceSubclient", PrimitiveType.CLASS, 7514160, false, false);;
						}

					if (fieldId == 9669910)
						{
						return new Fdef("backupJobId", PrimitiveType.INT32, 9669910, false, false);
						}

					if (fieldId == 2880610)
						{
						return new Fdef("destinationApplication", PrimitiveType.CLASS, 2880610, false, false);;
						}

					if (fieldId == 27700)
						{
							return new Fdef("destinationAccessNode", PrimitiveType.CLASS, 27700, true, false);;
						}


					if (fieldId == 16006080)
						{
						return new Fdef("migrationGroupState", PrimitiveType.BOOL, 16006080, false, false);
						}


					break;
					}

				case 1:
					{
					if (fieldId == 9996921)
						{
						return new Fdef("backupSchedule", PrimitiveType.CLASS, 9996921, false, false);;
						}


					if (fieldId == 1204601)
						{
						return new Fdef("destinationClient", PrimitiveType.CLASS, 1204601, false, false);;
						}

					break;
					}

				case 2:
					{
					if (fieldId == 12393662)
						{
						return new Fdef("lastSyncTime", PrimitiveType.INT64, 12393662, false, false);
						}


					if (fieldId == 2052042)
						{
						return new Fdef("restoreJobId", PrimitiveType.INT32, 2052042, false, false);
						}

					if (fieldId == 4580082)
						{
						return new Fdef("destinationBackupset", PrimitiveType.CLASS, 4580082, false, false);;
						}

					break;
					}

				case 3:
					{
					if (fieldId == 2989323)
						{
						return new Fdef("backupSchedulePolicy", PrimitiveType.CLASS, 2989323, false, false);;
						}


					if (fieldId == 11419283)
						{
						return new Fdef("updateFrequency", PrimitiveType.CLASS, 11419283, false, false);;
						}

					break;
					}

				case 4:
					{
					if (fieldId == 16407904)
						{
						// The one ENUM field, and the only definition whose final argument is
						// true.
						return new Fdef("migrationStatus", PrimitiveType.ENUM, 16407904, false, true);
						}


					if (fieldId == 4728564)
						{
						return new Fdef("region", PrimitiveType.CLASS, 4728564, false, false);;
						}

					break;
					}

				case 5:
					{
					if (fieldId == 697345)
						{
							return new Fdef("sourceAccessNode", PrimitiveType.CLASS, 697345, true, false);;
						}


					if (fieldId == 6225285)
						{
						return new Fdef("sourceBackupset", PrimitiveType.CLASS, 6225285, false, false);;
						}

					if (fieldId == 4849705)
						{
						return new Fdef("failures", PrimitiveType.STRING, 4849705, false, false);
						}

					break;
					}

				case 6:
					{
					if (fieldId == 6457286)
						{
						return new Fdef("sourceClient", PrimitiveType.CLASS, 6457286, false, false);;
						}

					break;
					}

				case 7:
					{
					if (fieldId == 5868957)
						{
						return new Fdef("destinationSubclient", PrimitiveType.CLASS, 5868957, false, false);;
						}

					if (fieldId == 6484207)
						{
						return new Fdef("migrationSize", PrimitiveType.INT64, 6484207, false, false);
						}


					if (fieldId == 10868807)
						{
							return new Fdef("migrationMonitors", PrimitiveType.CLASS, 10868807, true, false);;
						}

					break;
					}

				case 8:
					{
					if (fieldId == 13702608)
						{
						return new Fdef("sourceInstance", PrimitiveType.CLASS, 13702608, false, false);;
						}


					if (fieldId == 3744508)
						{
						return new Fdef("credentials", PrimitiveType.CLASS, 3744508, false, false);;
						}

					if (fieldId == 3596668)
						{
						return new Fdef("migrationGroupName", PrimitiveType.STRING, 3596668, false, false);
						}

					if (fieldId == 14406778)
						{
						return new Fdef("numOfFiles", PrimitiveType.INT64, 14406778, false, false);
						}

					if (fieldId == 5890158)
						{
						return new Fdef("failureReason", PrimitiveType.STRING, 5890158, false, false);
						}

					break;
					}

				case 9:
					{
					if (fieldId == 6862389)
						{
						return new Fdef("sourceApplication", PrimitiveType.CLASS, 6862389, false, false);;
						}


					if (fieldId == 15814339)
						{
						return new Fdef("destinationInstance", PrimitiveType.CLASS, 15814339, false, false);;
						}

					break;
					}

				default:
					// Only negative ids reach this branch.
					return base.getFieldDef(fieldId);
			}

			// Ids that matched a bucket but none of its exact ids.
			return base.getFieldDef(fieldId);
			}

		//
		//  Returns a list of all fields in this object
		//
		public override List<Fdef> getAllFields()
			{
			// Starts from the base class's definitions and appends this class's twenty-eight,
			// scalar-like fields first and then class-typed ones; each entry's arguments must
			// match those getFieldDef gives for the same id.
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("lastSyncTime", PrimitiveType.INT64, 12393662, false, false));
			list.Add(new Fdef("backupJobId", PrimitiveType.INT32, 9669910, false, false));
			list.Add(new Fdef("migrationGroupName", PrimitiveType.STRING, 3596668, false, false));

			list.Add(new Fdef("migrationSize", PrimitiveType.INT64, 6484207, false, false));

			list.Add(new Fdef("restoreJobId", PrimitiveType.INT32, 2052042, false, false));

			list.Add(new Fdef("migrationStatus", PrimitiveType.ENUM, 16407904, false, true));

			list.Add(new Fdef("numOfFiles", PrimitiveType.INT64, 14406778, false, false));

			list.Add(new Fdef("failures", PrimitiveType.STRING, 4849705, false, false));

			list.Add(new Fdef("migrationGroupState", PrimitiveType.BOOL, 16006080, false, false));
			list.Add(new Fdef("failureReason", PrimitiveType.STRING, 5890158, false, false));
			list.Add(new Fdef("sourceInstance", PrimitiveType.CLASS, 13702608, false, false));
			list.Add(new Fdef("sourceSubclient", PrimitiveType.CLASS, 7514160, false, false));
			list.Add(new Fdef("destinationSubclient", PrimitiveType.CLASS, 5868957, false, false));
			list.Add(new Fdef("credentials", PrimitiveType.CLASS, 3744508, false, false));
			list.Add(new Fdef("destinationApplication", PrimitiveType.CLASS, 2880610, false, false));
			list.Add(new Fdef("sourceAccessNode", PrimitiveType.CLASS, 697345, true, false));
			list.Add(new Fdef("sourceBackupset", PrimitiveType.CLASS, 6225285, false, false));
			list.Add(new Fdef("sourceApplication", PrimitiveType.CLASS, 6862389, false, false));
			list.Add(new Fdef("backupSchedule", PrimitiveType.CLASS, 9996921, false, false));
			list.Add(new Fdef("migrationMonitors", PrimitiveType.CLASS, 10868807, true, false));
			list.Add(new Fdef("sourceClient", PrimitiveType.CLASS, 6457286, false, false));
			list.Add(new Fdef("backupSchedulePolicy", PrimitiveType.CLASS, 2989323, false, false));
			list.Add(new Fdef("destinationClient", PrimitiveType.CLASS, 1204601, false, false));
			list.Add(new Fdef("destinationInstance", PrimitiveType.CLASS, 15814339, false, false));
			list.Add(new Fdef("destinationAccessNode", PrimitiveType.CLASS, 27700, true, false));
			list.Add(new Fdef("destinationBackupset", PrimitiveType.CLASS, 4580082, false, false));
			list.Add(new Fdef("region", PrimitiveType.CLASS, 4728564, false, false));
			list.Add(new Fdef("updateFrequency", PrimitiveType.CLASS, 11419283, false, false));
			// The returned list is the one built by the base call, so its base entries come before
			// these.
			return list;
			}

		//
		// Returns attribute associated with the field
		//

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
			// Builds, on each call, new instances of the attributes that decorate the matching
			// property, so metadata read through this method agrees with what reflection finds on
			// the property.
			switch (fieldId % 10)
			{
				case 0:
					{
					if (fieldId == 7514160)
						{
						switch (attributeName){
							// For a known id, asking for an attribute kind the property does not
							// carry yields null from this branch rather than a base-class answer.
							case AttributeEnum.ProtoMember:return new ProtoMember(7514160);
							case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						};
						return null;
						}

					if (fieldId == 9669910)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(9669910);
							// Scalar fields answer XmlAttribute and class-typed ones answer
							// XmlElement; asking a scalar field for XmlElement returns null.
							case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
						};
						return null;
						}

					if (fieldId == 2880610)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(2880610);
							case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						};
						return null;
						}

					if (fieldId == 27700)
						{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:return new ProtoMember(27700) ;
							// List fields pass the element name to the XmlElement constructor and
							// also answer ListAttribute with the element type name.
							case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute("destinationAccessNode") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:return new ListAttribute("CVModelsMsg.AccessNodes");

						};
						return null;
						}


					if (fieldId == 16006080)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(16006080);
							case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
						};
						return null;
						}


					break;
					}

				case 1:
					{
					if (fieldId == 9996921)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(9996921);
							case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						};
						return null;
						}


					if (fieldId == 1204601)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(1204601);
							case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						};
						return null;
						}

					break;
					}

				case 2:
					{
					if (fieldId == 12393662)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(12393662);
							case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
						};
						return null;
						}


					if (fieldId == 2052042)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(2052042);
							case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
						};
						return null;
						}

					if (fieldId == 4580082)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(4580082);
							case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						};
						return null;
						}

					break;
					}

				case 3:
					{
					if (fieldId == 2989323)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(2989323);
							case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						};
						return null;
						}


					if (fieldId == 11419283)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(11419283);
							case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							// The text and message id repeat the updateFrequency property's own
							// attributes, so both places must be edited together.
							case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982247 };
							case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "If updating pattern, the value which needs to be retained also needs to be provided along with the updated value" };
						};
						return null;
						}

					break;
					}

				case 4:
					{
					if (fieldId == 16407904)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(16407904);
							case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
						};
						return null;
						}


					if (fieldId == 4728564)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(4728564);
							case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						};
						return null;
						}

					break;
					}

				case 5:
					{
					if (fieldId == 697345)
						{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:return new ProtoMember(697345) ;
							case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute("sourceAccessNode") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:return new ListAttribute("CVModelsMsg.AccessNodes");

						};
						return null;
						}


					if (fieldId == 6225285)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(6225285);
							case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						};
						return null;
						}

					if (fieldId == 4849705)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(4849705);
							case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
						};
						return null;
						}

					break;
					}

				case 6:
					{
					if (fieldId == 6457286)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(6457286);
							case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						};
						return null;
						}

					break;
					}

				case 7:
					{
					if (fieldId == 5868957)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(5868957);
							case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						};
						return null;
						}

					if (fieldId == 6484207)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(6484207);
							case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
						};
						return null;
						}


					if (fieldId == 10868807)
						{
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:return new ProtoMember(10868807) ;
							case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute("migrationMonitors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:return new ListAttribute("CVModelsMsg.MigrationMonitor");

						};
						return null;
						}

					break;
					}

				case 8:
					{
					if (fieldId == 13702608)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(13702608);
							case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						};
						return null;
						}


					if (fieldId == 3744508)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(3744508);
							case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsg: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39982246 };
							// The text and message id repeat those on the credentials property and
							// must change together with them.
							case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute { text = "Credentials for source client and destination client" };
						};
						return null;
						}

					if (fieldId == 3596668)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(3596668);
							case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
						};
						return null;
						}

					if (fieldId == 14406778)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(14406778);
							case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
						};
						return null;
						}

					if (fieldId == 5890158)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(5890158);
							case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
						};
						return null;
						}

					break;
					}

				case 9:
					{
					if (fieldId == 6862389)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(6862389);
							case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						};
						return null;
						}


					if (fieldId == 15814339)
						{
						switch (attributeName){
							case AttributeEnum.ProtoMember:return new ProtoMember(15814339);
							case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						};
						return null;
						}

					break;
					}

				default:
					{
					// Only negative ids reach this branch, since every last digit has a case.
					return base.getFieldAttribute(fieldId, attributeName);
					}
			}

			// Ids that matched a bucket but none of its exact ids.
			return base.getFieldAttribute(fieldId, attributeName);
			}

		//
		// Returns attribute associated with the class
		//
		public override Attribute getClassAttribute(AttributeEnum attributeName)
			{
			// Mirrors the four class-level attributes; the XmlRoot name and the ProtoClass number
			// must match the class declaration and getClassDef.
			switch (attributeName)
				{
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.ProtoClass: return new ProtoClass(2023926161);
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_MigrationGroupDetails") { Namespace = "", IsNullable = false };
				}
			// Any other attribute kind returns null without asking the base class.
			return null;
			}
}

}
#pragma warning restore 162
#pragma warning restore 168
#pragma warning restore 219
