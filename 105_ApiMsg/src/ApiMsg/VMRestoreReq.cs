/*
 * Holds the options of a VM restore request as a message in which each of its 22 fields has a flag
 * recording whether that field was ever assigned. These fields are reachable through typed
 * properties and through a reflective, id-based interface. Each value property's setter stores the
 * value and raises its flag. The getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getNameToFieldId overrides route a numeric field id to the same properties: they first group ids
 * by their last decimal digit, then compare exactly, and pass unmatched ids to ProcessingInfoBase.
 * Each id equals the ProtoMember tag on its property, so a field's number has to agree in every
 * one of these places. The using alias makes VMDestinationInfo resolve to the CVModelsMsg type
 * throughout.
 */
using ApiMsg;
using CommonMsg;
using CvEntitiesMsg;
using XmlManagedMsg;
using EvveTix;
using AppMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using VMDestinationInfo = CVModelsMsg.VMDestinationInfo;

namespace ApiMsg
{	
	//  Message VMRestoreReq, classId:1985407303
	
	
	[Serializable, ProtoContract, ProtoClass(1985407303L)]
	[System.Xml.Serialization.XmlRoot("Api_VMRestoreReq", Namespace="", IsNullable=false)]
	public class VMRestoreReq : ProcessingInfoBase
	{
		#region Constructors

		/// <summary>
		/// Leaves every value at its type default and every flag false, so a new instance reports
		/// no field as set. Reference fields such as destinationInfo and pattern start null, not as
		/// empty instances.
		/// </summary>
		public VMRestoreReq()
		{
		}
		#endregion

		#region fields definition

		/// <summary>
		/// Each value field is paired with a flag that starts false and is raised only by the
		/// matching property setter. No member of this class lowers a flag again, so once assigned,
		/// a field stays reported as set even if it is later assigned its default or null.
		/// </summary>
		private DiskOption	diskOptionField;
		private bool	diskOptionFieldSpecified = false;

		/// <summary>
		/// Unsigned, so setFieldValue must receive a boxed uint. A boxed int of the same value
		/// fails the unboxing cast.
		/// </summary>
		private uint	copyPrecedenceField;
		private bool	copyPrecedenceFieldSpecified = false;

		private bool	inPlaceRestoreField;
		private bool	inPlaceRestoreFieldSpecified = false;

		private bool	passUnconditionalOverrideField;
		private bool	passUnconditionalOverrideFieldSpecified = false;

		private Pattern	patternField;
		private bool	patternFieldSpecified = false;

		private GenericEntity	destinationClientField;
		private bool	destinationClientFieldSpecified = false;

		private bool	notifyUserOnJobCompletionField;
		private bool	notifyUserOnJobCompletionFieldSpecified = false;

		private VMDestinationClient	destinationClientOrTargetField;
		private bool	destinationClientOrTargetFieldSpecified = false;

		/// <summary>
		/// Stays null until assigned. getFieldValue substitutes an empty list while it is null, and
		/// getElementInstance supplies the item type used to fill it.
		/// </summary>
		private List<VMDestinationInfo> destinationInfoField;
		private bool	destinationInfoFieldSpecified = false;

		private LiveRecovery	liveRecoveryField;
		private bool	liveRecoveryFieldSpecified = false;

		/// <summary>
		/// Signed 64-bit. setFieldValue unboxes with (long), so a boxed int is rejected with
		/// InvalidCastException.
		/// </summary>
		private long	jobIdField;
		private bool	jobIdFieldSpecified = false;

		private VolumeLevelRestoreType	volumeLevelRestoreTypeField;
		private bool	volumeLevelRestoreTypeFieldSpecified = false;

		private bool	powerOnVmAfterRestoreField;
		private bool	powerOnVmAfterRestoreFieldSpecified = false;

		private UserPassword	guestCredentialsField;
		private bool	guestCredentialsFieldSpecified = false;

		private bool	isAttachToNewVMField;
		private bool	isAttachToNewVMFieldSpecified = false;

		private VMFileLevelRestoreOptions	vmFileLevelRestoreOptionsField;
		private bool	vmFileLevelRestoreOptionsFieldSpecified = false;

		private EvteToTransportMode	transportModeField;
		private bool	transportModeFieldSpecified = false;

		private bool	reuseVMClientField;
		private bool	reuseVMClientFieldSpecified = false;

		private InstanceInformation	vCenterInstanceField;
		private bool	vCenterInstanceFieldSpecified = false;

		private bool	recreateFilteredDisksField;
		private bool	recreateFilteredDisksFieldSpecified = false;

		private bool	hardwareRevertField;
		private bool	hardwareRevertFieldSpecified = false;

		private bool	runSecurityScanField;
		private bool	runSecurityScanFieldSpecified = false;


		#endregion

		#region properties

		/// <summary>
		/// Scalar and enum fields like this one are written as XML attributes on the root element.
		/// Their ProtoMember tag is the same number used as the field id by the id-based overrides
		/// further down.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute, ProtoMember(5445746L)]
		public DiskOption	diskOption
		{
			get { return diskOptionField; }			
			set
			{
				diskOptionField = value;
				// Raising the flag on every assignment lets the isXSet property and getFieldValue
				// tell an explicitly assigned false, zero or first enum value apart from a field
				// that was never touched.
				diskOptionFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag only. The empty setter discards any assignment, including one made by a
		/// serializer, so the flag can change only through the value property above.
		/// </summary>
		public bool isdiskOptionSet{
			get{return diskOptionFieldSpecified;}
			set{}
		}

		/// <summary>
		/// Assigning 0 still counts as set. Whether a precedence was chosen is known from
		/// iscopyPrecedenceSet, not from the value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute, ProtoMember(12336991L)]
		public uint	copyPrecedence
		{
			get { return copyPrecedenceField; }			
			set
			{
				copyPrecedenceField = value;
				copyPrecedenceFieldSpecified = true;
			}
		}
		public bool iscopyPrecedenceSet{
			get{return copyPrecedenceFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttribute, ProtoMember(556364L)]
		public bool	inPlaceRestore
		{
			get { return inPlaceRestoreField; }			
			set
			{
				inPlaceRestoreField = value;
				inPlaceRestoreFieldSpecified = true;
			}
		}
		public bool isinPlaceRestoreSet{
			get{return inPlaceRestoreFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttribute, ProtoMember(3103144L)]
		public bool	passUnconditionalOverride
		{
			get { return passUnconditionalOverrideField; }			
			set
			{
				passUnconditionalOverrideField = value;
				passUnconditionalOverrideFieldSpecified = true;
			}
		}
		public bool ispassUnconditionalOverrideSet{
			get{return passUnconditionalOverrideFieldSpecified;}
			set{}
		}

		/// <summary>
		/// Message-typed fields like this one are written as unqualified child elements rather than
		/// as attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(14216080L)]
		public Pattern	pattern
		{
			get { return patternField; }			
			set
			{
				patternField = value;
				patternFieldSpecified = true;
			}
		}
		public bool ispatternSet{
			get{return patternFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(1204601L)]
		public GenericEntity	destinationClient
		{
			get { return destinationClientField; }			
			set
			{
				destinationClientField = value;
				destinationClientFieldSpecified = true;
			}
		}
		public bool isdestinationClientSet{
			get{return destinationClientFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttribute, ProtoMember(4900486L)]
		public bool	notifyUserOnJobCompletion
		{
			get { return notifyUserOnJobCompletionField; }			
			set
			{
				notifyUserOnJobCompletionField = value;
				notifyUserOnJobCompletionFieldSpecified = true;
			}
		}
		public bool isnotifyUserOnJobCompletionSet{
			get{return notifyUserOnJobCompletionFieldSpecified;}
			set{}
		}

		/// <summary>
		/// Has a different type from destinationClient and its own flag. The two are stored and
		/// reported independently, and nothing in this class relates one to the other.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(6320621L)]
		public VMDestinationClient	destinationClientOrTarget
		{
			get { return destinationClientOrTargetField; }			
			set
			{
				destinationClientOrTargetField = value;
				destinationClientOrTargetFieldSpecified = true;
			}
		}
		public bool isdestinationClientOrTargetSet{
			get{return destinationClientOrTargetFieldSpecified;}
			set{}
		}

		/// <summary>
		/// With XmlElement on a list, each item is written as its own destinationInfo element with
		/// no wrapping element. The List attribute names the item type as a string, apart from the
		/// generic argument resolved through the alias.
		/// </summary>
		[System.Xml.Serialization.XmlElement("destinationInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("ApiMsg.VMDestinationInfo"), ProtoMember(15492572L)]
		public List<VMDestinationInfo> destinationInfo
		{
			get { return destinationInfoField; }			
			set
			{
				destinationInfoField = value;
				// Assigning null here still raises the flag, yet getFieldValue then reports the
				// field as unset because of its null check. The same holds for every message-typed
				// field.
				destinationInfoFieldSpecified = true;
			}
		}
		public bool isdestinationInfoSet{
			get{return destinationInfoFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(13756577L)]
		public LiveRecovery	liveRecovery
		{
			get { return liveRecoveryField; }			
			set
			{
				liveRecoveryField = value;
				liveRecoveryFieldSpecified = true;
			}
		}
		public bool isliveRecoverySet{
			get{return liveRecoveryFieldSpecified;}
			set{}
		}

		/// <summary>
		/// An unset jobId reads as 0 through both the property and getFieldValue. Only isjobIdSet,
		/// or the return value of getFieldValue, tells it apart from an explicit 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute, ProtoMember(633272L)]
		public long	jobId
		{
			get { return jobIdField; }			
			set
			{
				jobIdField = value;
				jobIdFieldSpecified = true;
			}
		}
		public bool isjobIdSet{
			get{return jobIdFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttribute, ProtoMember(985086L)]
		public VolumeLevelRestoreType	volumeLevelRestoreType
		{
			get { return volumeLevelRestoreTypeField; }			
			set
			{
				volumeLevelRestoreTypeField = value;
				volumeLevelRestoreTypeFieldSpecified = true;
			}
		}
		public bool isvolumeLevelRestoreTypeSet{
			get{return volumeLevelRestoreTypeFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttribute, ProtoMember(8333389L)]
		public bool	powerOnVmAfterRestore
		{
			get { return powerOnVmAfterRestoreField; }			
			set
			{
				powerOnVmAfterRestoreField = value;
				powerOnVmAfterRestoreFieldSpecified = true;
			}
		}
		public bool ispowerOnVmAfterRestoreSet{
			get{return powerOnVmAfterRestoreFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(7734788L)]
		public UserPassword	guestCredentials
		{
			get { return guestCredentialsField; }			
			set
			{
				guestCredentialsField = value;
				guestCredentialsFieldSpecified = true;
			}
		}
		public bool isguestCredentialsSet{
			get{return guestCredentialsFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttribute, ProtoMember(3799949L)]
		public bool	isAttachToNewVM
		{
			get { return isAttachToNewVMField; }			
			set
			{
				isAttachToNewVMField = value;
				isAttachToNewVMFieldSpecified = true;
			}
		}
		public bool isisAttachToNewVMSet{
			get{return isAttachToNewVMFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(5674241L)]
		public VMFileLevelRestoreOptions	vmFileLevelRestoreOptions
		{
			get { return vmFileLevelRestoreOptionsField; }			
			set
			{
				vmFileLevelRestoreOptionsField = value;
				vmFileLevelRestoreOptionsFieldSpecified = true;
			}
		}
		public bool isvmFileLevelRestoreOptionsSet{
			get{return vmFileLevelRestoreOptionsFieldSpecified;}
			set{}
		}

		/// <summary>
		/// An enum written as an XML attribute. getFieldDef describes it as PrimitiveType.Enum with
		/// its last Fdef argument true.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute, ProtoMember(14018668L)]
		public EvteToTransportMode	transportMode
		{
			get { return transportModeField; }			
			set
			{
				transportModeField = value;
				transportModeFieldSpecified = true;
			}
		}
		public bool istransportModeSet{
			get{return transportModeFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttribute, ProtoMember(5191638L)]
		public bool	reuseVMClient
		{
			get { return reuseVMClientField; }			
			set
			{
				reuseVMClientField = value;
				reuseVMClientFieldSpecified = true;
			}
		}
		public bool isreuseVMClientSet{
			get{return reuseVMClientFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(3827232L)]
		public InstanceInformation	vCenterInstance
		{
			get { return vCenterInstanceField; }			
			set
			{
				vCenterInstanceField = value;
				vCenterInstanceFieldSpecified = true;
			}
		}
		public bool isvCenterInstanceSet{
			get{return vCenterInstanceFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttribute, ProtoMember(2785776L)]
		public bool	recreateFilteredDisks
		{
			get { return recreateFilteredDisksField; }			
			set
			{
				recreateFilteredDisksField = value;
				recreateFilteredDisksFieldSpecified = true;
			}
		}
		public bool isrecreateFilteredDisksSet{
			get{return recreateFilteredDisksFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttribute, ProtoMember(1158636L)]
		public bool	hardwareRevert
		{
			get { return hardwareRevertField; }			
			set
			{
				hardwareRevertField = value;
				hardwareRevertFieldSpecified = true;
			}
		}
		public bool ishardwareRevertSet{
			get{return hardwareRevertFieldSpecified;}
			set{}
		}

		[System.Xml.Serialization.XmlAttribute, ProtoMember(5679112L)]
		public bool	runSecurityScan
		{
			get { return runSecurityScanField; }			
			set
			{
				runSecurityScanField = value;
				runSecurityScanFieldSpecified = true;
			}
		}
		public bool isrunSecurityScanSet{
			get{return runSecurityScanFieldSpecified;}
			set{}
		}

		#endregion

		#region method overrides

		//  getClassDef - return the class definition for this class
		public override Cdef getClassDef ()
		{
			// The class id here matches the ProtoClass attribute on the declaration, tying the
			// name and namespace to the number used for this message type.
			return new Cdef("VMRestoreReq", "ApiMsg", 1985407303);
		}

		//  getFieldValue - given a field id, return whether the field has been set with a value, and also return the value.
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Ids are first grouped by their last decimal digit, then matched exactly. For
			// example, 14216080 % 10 is 0, so it reaches the pattern branch, while 12336991 % 10
			// is 1 and is tested against the four ids ending in 1. No id of this class ends in 3
			// or 5, and a negative id gives a negative remainder, so both go straight to the base
			// class.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14216080) // pattern
					{
						// A null message field is never handed back. The caller gets a fresh empty
						// Pattern that is not stored in the field, plus false, so adding data to
						// it leaves this message unchanged.
						if (pattern == null)
						{
							fieldValue = new Pattern();
							return false;
						}
						fieldValue = pattern;
						return patternFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 12336991) // copyPrecedence
					{
						// Value-typed fields return their current value even when unset. For an
						// untouched copyPrecedence that is 0 with a false result, so callers must
						// look at the return value and not at fieldValue alone.
						fieldValue = copyPrecedence;
						return copyPrecedenceFieldSpecified;
					}
					if (fieldId == 1204601) // destinationClient
					{
						if (destinationClient == null)
						{
							fieldValue = new GenericEntity();
							return false;
						}
						fieldValue = destinationClient;
						return destinationClientFieldSpecified;
					}
					// Three other ids share remainder 1 with this one, so the exact comparisons
					// decide the branch, not the bucket. A new id ending in 1 needs its own test
					// in this case.
					if (fieldId == 6320621) // destinationClientOrTarget
					{
						if (destinationClientOrTarget == null)
						{
							fieldValue = new VMDestinationClient();
							return false;
						}
						fieldValue = destinationClientOrTarget;
						return destinationClientOrTargetFieldSpecified;
					}
					if (fieldId == 5674241) // vmFileLevelRestoreOptions
					{
						if (vmFileLevelRestoreOptions == null)
						{
							fieldValue = new VMFileLevelRestoreOptions();
							return false;
						}
						fieldValue = vmFileLevelRestoreOptions;
						return vmFileLevelRestoreOptionsFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 15492572) // destinationInfo
					{
						if (destinationInfo == null)
						{
							// The substitute list is new on each call and is not assigned to
							// destinationInfo, so items added to it are lost.
							fieldValue = new List<VMDestinationInfo>();
							return false;
						}
						fieldValue = destinationInfo;
						return destinationInfoFieldSpecified;
					}
					// Boxed as a long, so a caller unboxing fieldValue must use long, not int.
					if (fieldId == 633272) // jobId
					{
						fieldValue = jobId;
						return jobIdFieldSpecified;
					}
					if (fieldId == 3827232) // vCenterInstance
					{
						if (vCenterInstance == null)
						{
							fieldValue = new InstanceInformation();
							return false;
						}
						fieldValue = vCenterInstance;
						return vCenterInstanceFieldSpecified;
					}
					if (fieldId == 5679112) // runSecurityScan
					{
						fieldValue = runSecurityScan;
						return runSecurityScanFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 556364) // inPlaceRestore
					{
						fieldValue = inPlaceRestore;
						return inPlaceRestoreFieldSpecified;
					}
					if (fieldId == 3103144) // passUnconditionalOverride
					{
						fieldValue = passUnconditionalOverride;
						return passUnconditionalOverrideFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 5445746) // diskOption
					{
						fieldValue = diskOption;
						return diskOptionFieldSpecified;
					}
					if (fieldId == 4900486) // notifyUserOnJobCompletion
					{
						fieldValue = notifyUserOnJobCompletion;
						return notifyUserOnJobCompletionFieldSpecified;
					}
					if (fieldId == 985086) // volumeLevelRestoreType
					{
						fieldValue = volumeLevelRestoreType;
						return volumeLevelRestoreTypeFieldSpecified;
					}
					if (fieldId == 2785776) // recreateFilteredDisks
					{
						fieldValue = recreateFilteredDisks;
						return recreateFilteredDisksFieldSpecified;
					}
					if (fieldId == 1158636) // hardwareRevert
					{
						fieldValue = hardwareRevert;
						return hardwareRevertFieldSpecified;
					}
					break;
				case 7:
					// Remainder 7 holds only liveRecovery. Any other id ending in 7 leaves the
					// switch and goes to the base class.
					if (fieldId == 13756577) // liveRecovery
					{
						if (liveRecovery == null)
						{
							fieldValue = new LiveRecovery();
							return false;
						}
						fieldValue = liveRecovery;
						return liveRecoveryFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 7734788) // guestCredentials
					{
						if (guestCredentials == null)
						{
							fieldValue = new UserPassword();
							return false;
						}
						fieldValue = guestCredentials;
						return guestCredentialsFieldSpecified;
					}
					if (fieldId == 14018668) // transportMode
					{
						fieldValue = transportMode;
						return transportModeFieldSpecified;
					}
					if (fieldId == 5191638) // reuseVMClient
					{
						fieldValue = reuseVMClient;
						return reuseVMClientFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 8333389) // powerOnVmAfterRestore
					{
						fieldValue = powerOnVmAfterRestore;
						return powerOnVmAfterRestoreFieldSpecified;
					}
					if (fieldId == 3799949) // isAttachToNewVM
					{
						fieldValue = isAttachToNewVM;
						return isAttachToNewVMFieldSpecified;
					}
					break;
			}
			// Reached for ids whose bucket matched but whose exact value did not, and for every id
			// this class does not declare. Inherited fields are resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);				
		}

		//  setFieldValue - Store the object as this field.
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			// Uses the same last-digit grouping as getFieldValue, and stores through the
			// properties so that each assignment raises the field's flag.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14216080) // pattern
					{
						// A reference cast accepts null, which stores null and raises the flag. A
						// value of another type throws InvalidCastException before anything is
						// stored.
						pattern = (Pattern)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 12336991) // copyPrecedence
					{
						// Unboxing requires the exact boxed type. Null throws
						// NullReferenceException and a boxed int throws InvalidCastException; in
						// both cases the field and its flag stay unchanged.
						copyPrecedence = (uint)fieldValue;
						return;
					}
					if (fieldId == 1204601) // destinationClient
					{
						destinationClient = (GenericEntity)fieldValue;
						return;
					}
					if (fieldId == 6320621) // destinationClientOrTarget
					{
						destinationClientOrTarget = (VMDestinationClient)fieldValue;
						return;
					}
					if (fieldId == 5674241) // vmFileLevelRestoreOptions
					{
						vmFileLevelRestoreOptions = (VMFileLevelRestoreOptions)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 15492572) // destinationInfo
					{
						// The cast needs a List of the aliased VMDestinationInfo type. A list of
						// another item type, or an array, throws InvalidCastException.
						destinationInfo = (List<VMDestinationInfo>)fieldValue;
						return;
					}
					if (fieldId == 633272) // jobId
					{
						jobId = (long)fieldValue;
						return;
					}
					if (fieldId == 3827232) // vCenterInstance
					{
						vCenterInstance = (InstanceInformation)fieldValue;
						return;
					}
					if (fieldId == 5679112) // runSecurityScan
					{
						runSecurityScan = (bool)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 556364) // inPlaceRestore
					{
						inPlaceRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 3103144) // passUnconditionalOverride
					{
						passUnconditionalOverride = (bool)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 5445746) // diskOption
					{
						// Unboxing to an enum also accepts a boxed value of the enum's underlying
						// integral type, besides a boxed DiskOption.
						diskOption = (DiskOption)fieldValue;
						return;
					}
					if (fieldId == 4900486) // notifyUserOnJobCompletion
					{
						notifyUserOnJobCompletion = (bool)fieldValue;
						return;
					}
					if (fieldId == 985086) // volumeLevelRestoreType
					{
						volumeLevelRestoreType = (VolumeLevelRestoreType)fieldValue;
						return;
					}
					if (fieldId == 2785776) // recreateFilteredDisks
					{
						recreateFilteredDisks = (bool)fieldValue;
						return;
					}
					if (fieldId == 1158636) // hardwareRevert
					{
						hardwareRevert = (bool)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 13756577) // liveRecovery
					{
						liveRecovery = (LiveRecovery)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 7734788) // guestCredentials
					{
						guestCredentials = (UserPassword)fieldValue;
						return;
					}
					if (fieldId == 14018668) // transportMode
					{
						transportMode = (EvteToTransportMode)fieldValue;
						return;
					}
					if (fieldId == 5191638) // reuseVMClient
					{
						reuseVMClient = (bool)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 8333389) // powerOnVmAfterRestore
					{
						powerOnVmAfterRestore = (bool)fieldValue;
						return;
					}
					if (fieldId == 3799949) // isAttachToNewVM
					{
						isAttachToNewVM = (bool)fieldValue;
						return;
					}
					break;
			}
			// Ids not handled above, including those in buckets with no case, are passed on so
			// that inherited fields can still be set.
			base.setFieldValue(fieldId, fieldValue);				
		}
		
		// addMapEntryInField - set a Key,Value pair into a map field.
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// The switch has no cases because this class declares no map fields. Every call goes
			// to the base class unchanged.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		// getElementInstance - given a fieldId, return an instance of the value, but not the value.
		public override object getElementInstance (int fieldId)
		{
			// Only destinationInfo, the one repeated field, yields an instance: a new
			// VMDestinationInfo of the aliased type. Nothing here adds that instance to the list
			// or raises its flag. Every other id, inherited ones included, gets null without the
			// base class being consulted.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 15492572) // destinationInfo
					{
						return new VMDestinationInfo();
					}
					break;
			}
			return null;
		}

		// getMapKeyInstance - given a fieldId, return an instance of the Map's Key class
		public override object getMapKeyInstance (int fieldId)
		{
			// No map fields exist here, so this returns null for any id and, unlike most overrides
			// in this class, does not call the base class.
			switch (fieldId % 10) {
			}
			return null;
		}

		// getMapValueInstance - given a fieldId, return an instance of the Map's Value class
		public override object getMapValueInstance (int fieldId)
		{
			// As with getMapKeyInstance, returns null for any id with no base call.
			switch (fieldId % 10) {
			}
			return null;
		}

		// getNameToFieldId - given a string, return the ID.  Return -1 on failure.
		public override int getNameToFieldId (string fieldName)
		{
			// Matching is exact and case-sensitive on the property name. For example, "jobId"
			// yields 633272, which getFieldValue then routes through bucket 2, while "JobId" falls
			// through to the base class.
			switch (fieldName) {
				case "diskOption":
					return 5445746;
				case "copyPrecedence":
					return 12336991;
				case "inPlaceRestore":
					return 556364;
				case "passUnconditionalOverride":
					return 3103144;
				case "pattern":
					return 14216080;
				case "destinationClient":
					return 1204601;
				case "notifyUserOnJobCompletion":
					return 4900486;
				case "destinationClientOrTarget":
					return 6320621;
				case "destinationInfo":
					return 15492572;
				case "liveRecovery":
					return 13756577;
				case "jobId":
					return 633272;
				case "volumeLevelRestoreType":
					return 985086;
				case "powerOnVmAfterRestore":
					return 8333389;
				case "guestCredentials":
					return 7734788;
				case "isAttachToNewVM":
					return 3799949;
				case "vmFileLevelRestoreOptions":
					return 5674241;
				case "transportMode":
					return 14018668;
				case "reuseVMClient":
					return 5191638;
				case "vCenterInstance":
					return 3827232;
				case "recreateFilteredDisks":
					return 2785776;
				case "hardwareRevert":
					return 1158636;
				case "runSecurityScan":
					return 5679112;
			}
			// Names not declared here, such as those of inherited fields, are resolved by the base
			// class.
			return base.getNameToFieldId(fieldName);		
		}

		// getFieldDef - return a Fdef object for the field
		public override Fdef getFieldDef (int fieldId)
		{
			// Reuses the last-digit grouping. Each Fdef repeats the property name, a PrimitiveType
			// that corresponds to the property's C# type, and the id as an unsigned value.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 14216080) // pattern
					{
						// Message-typed fields are all described as PrimitiveType.Message,
						// whatever their concrete class.
						return new Fdef("pattern", PrimitiveType.Message, 14216080u, false, false);
					}
					break;
				case 1:
					if (fieldId == 12336991) // copyPrecedence
					{
						// copyPrecedence is the only UInt32 field and jobId the only Int64. Each
						// PrimitiveType here agrees with the cast setFieldValue applies to the
						// same id.
						return new Fdef("copyPrecedence", PrimitiveType.UInt32, 12336991u, false, false);
					}
					if (fieldId == 1204601) // destinationClient
					{
						return new Fdef("destinationClient", PrimitiveType.Message, 1204601u, false, false);
					}
					if (fieldId == 6320621) // destinationClientOrTarget
					{
						return new Fdef("destinationClientOrTarget", PrimitiveType.Message, 6320621u, false, false);
					}
					if (fieldId == 5674241) // vmFileLevelRestoreOptions
					{
						return new Fdef("vmFileLevelRestoreOptions", PrimitiveType.Message, 5674241u, false, false);
					}
					break;
				case 2:
					if (fieldId == 15492572) // destinationInfo
					{
						// The fourth argument is true only for this List field. The fifth is true
						// only for the three Enum-typed fields: diskOption, volumeLevelRestoreType
						// and transportMode. All other entries pass false for both.
						return new Fdef("destinationInfo", PrimitiveType.Message, 15492572u, true, false);
					}
					if (fieldId == 633272) // jobId
					{
						return new Fdef("jobId", PrimitiveType.Int64, 633272u, false, false);
					}
					if (fieldId == 3827232) // vCenterInstance
					{
						return new Fdef("vCenterInstance", PrimitiveType.Message, 3827232u, false, false);
					}
					if (fieldId == 5679112) // runSecurityScan
					{
						return new Fdef("runSecurityScan", PrimitiveType.Bool, 5679112u, false, false);
					}
					break;
				case 4:
					if (fieldId == 556364) // inPlaceRestore
					{
						return new Fdef("inPlaceRestore", PrimitiveType.Bool, 556364u, false, false);
					}
					if (fieldId == 3103144) // passUnconditionalOverride
					{
						return new Fdef("passUnconditionalOverride", PrimitiveType.Bool, 3103144u, false, false);
					}
					break;
				case 6:
					if (fieldId == 5445746) // diskOption
					{
						return new Fdef("diskOption", PrimitiveType.Enum, 5445746u, false, true);
					}
					if (fieldId == 4900486) // notifyUserOnJobCompletion
					{
						return new Fdef("notifyUserOnJobCompletion", PrimitiveType.Bool, 4900486u, false, false);
					}
					if (fieldId == 985086) // volumeLevelRestoreType
					{
						return new Fdef("volumeLevelRestoreType", PrimitiveType.Enum, 985086u, false, true);
					}
					if (fieldId == 2785776) // recreateFilteredDisks
					{
						return new Fdef("recreateFilteredDisks", PrimitiveType.Bool, 2785776u, false, false);
					}
					if (fieldId == 1158636) // hardwareRevert
					{
						return new Fdef("hardwareRevert", PrimitiveType.Bool, 1158636u, false, false);
					}
					break;
				case 7:
					if (fieldId == 13756577) // liveRecovery
					{
						return new Fdef("liveRecovery", PrimitiveType.Message, 13756577u, false, false);
					}
					break;
				case 8:
					if (fieldId == 7734788) // guestCredentials
					{
						return new Fdef("guestCredentials", PrimitiveType.Message, 7734788u, false, false);
					}
					if (fieldId == 14018668) // transportMode
					{
						return new Fdef("transportMode", PrimitiveType.Enum, 14018668u, false, true);
					}
					if (fieldId == 5191638) // reuseVMClient
					{
						return new Fdef("reuseVMClient", PrimitiveType.Bool, 5191638u, false, false);
					}
					break;
				case 9:
					if (fieldId == 8333389) // powerOnVmAfterRestore
					{
						return new Fdef("powerOnVmAfterRestore", PrimitiveType.Bool, 8333389u, false, false);
					}
					if (fieldId == 3799949) // isAttachToNewVM
					{
						return new Fdef("isAttachToNewVM", PrimitiveType.Bool, 3799949u, false, false);
					}
					break;
			}
			// Unknown ids, inherited ones included, are described by the base class.
			return base.getFieldDef(fieldId);
		}
		
		// getAllFields - return a list of all known Fields for the class (known both by this instance and the base class)
		public override List<Fdef> getAllFields()
		{
			// Starts from the base class's list and appends this class's 22 entries, so inherited
			// fields come first. The entries below put scalars and enums before message fields
			// rather than following declaration order. Each repeats the exact arguments
			// getFieldDef returns for that id.
			List<Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("diskOption", PrimitiveType.Enum, 5445746u, false, true));
			retVal.Add(new Fdef("copyPrecedence", PrimitiveType.UInt32, 12336991u, false, false));
			retVal.Add(new Fdef("inPlaceRestore", PrimitiveType.Bool, 556364u, false, false));
			retVal.Add(new Fdef("passUnconditionalOverride", PrimitiveType.Bool, 3103144u, false, false));
			retVal.Add(new Fdef("notifyUserOnJobCompletion", PrimitiveType.Bool, 4900486u, false, false));
			retVal.Add(new Fdef("jobId", PrimitiveType.Int64, 633272u, false, false));
			retVal.Add(new Fdef("volumeLevelRestoreType", PrimitiveType.Enum, 985086u, false, true));
			retVal.Add(new Fdef("powerOnVmAfterRestore", PrimitiveType.Bool, 8333389u, false, false));
			retVal.Add(new Fdef("isAttachToNewVM", PrimitiveType.Bool, 3799949u, false, false));
			retVal.Add(new Fdef("transportMode", PrimitiveType.Enum, 14018668u, false, true));
			retVal.Add(new Fdef("reuseVMClient", PrimitiveType.Bool, 5191638u, false, false));
			retVal.Add(new Fdef("recreateFilteredDisks", PrimitiveType.Bool, 2785776u, false, false));
			retVal.Add(new Fdef("hardwareRevert", PrimitiveType.Bool, 1158636u, false, false));
			retVal.Add(new Fdef("runSecurityScan", PrimitiveType.Bool, 5679112u, false, false));
			retVal.Add(new Fdef("pattern", PrimitiveType.Message, 14216080u, false, false));
			retVal.Add(new Fdef("destinationClient", PrimitiveType.Message, 1204601u, false, false));
			retVal.Add(new Fdef("destinationClientOrTarget", PrimitiveType.Message, 6320621u, false, false));
			retVal.Add(new Fdef("destinationInfo", PrimitiveType.Message, 15492572u, true, false));
			retVal.Add(new Fdef("liveRecovery", PrimitiveType.Message, 13756577u, false, false));
			retVal.Add(new Fdef("guestCredentials", PrimitiveType.Message, 7734788u, false, false));
			retVal.Add(new Fdef("vmFileLevelRestoreOptions", PrimitiveType.Message, 5674241u, false, false));
			retVal.Add(new Fdef("vCenterInstance", PrimitiveType.Message, 3827232u, false, false));
			return retVal;
		}

		// getFieldAttribute - returns an Attribute for a given field and an AttributeEnum.
		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			// Builds new instances, on each call, of the attributes declared on the matching
			// property, using the same grouping. For a declared field, an attribute kind it does
			// not carry yields null here rather than a base class lookup.
			switch (fieldId % 10) {
			
				case 0:
					if (fieldId == 14216080) // pattern
					{
						switch (attributeName) 
						{
							// Message fields answer XmlElement and ProtoMember. Asking one of them
							// for XmlAttribute gets null.
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(14216080L);
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 12336991) // copyPrecedence
					{
						switch (attributeName) 
						{
							// Scalar and enum fields answer XmlAttribute and ProtoMember. Asking
							// one of them for XmlElement gets null.
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(12336991L);
						}
						return null;
					}
					if (fieldId == 1204601) // destinationClient
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(1204601L);
						}
						return null;
					}
					if (fieldId == 6320621) // destinationClientOrTarget
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(6320621L);
						}
						return null;
					}
					if (fieldId == 5674241) // vmFileLevelRestoreOptions
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(5674241L);
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 15492572) // destinationInfo
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("destinationInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							// destinationInfo is the only field that also answers ListAttribute,
							// mirroring the element name and List attribute on its property.
							case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.VMDestinationInfo");
							case AttributeEnum.ProtoMember: return new ProtoMember(15492572L);
						}
						return null;
					}
					if (fieldId == 633272) // jobId
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(633272L);
						}
						return null;
					}
					if (fieldId == 3827232) // vCenterInstance
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(3827232L);
						}
						return null;
					}
					if (fieldId == 5679112) // runSecurityScan
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(5679112L);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 556364) // inPlaceRestore
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(556364L);
						}
						return null;
					}
					if (fieldId == 3103144) // passUnconditionalOverride
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3103144L);
						}
						return null;
					}
					break;
				case 6:
					if (fieldId == 5445746) // diskOption
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(5445746L);
						}
						return null;
					}
					if (fieldId == 4900486) // notifyUserOnJobCompletion
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(4900486L);
						}
						return null;
					}
					if (fieldId == 985086) // volumeLevelRestoreType
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(985086L);
						}
						return null;
					}
					if (fieldId == 2785776) // recreateFilteredDisks
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(2785776L);
						}
						return null;
					}
					if (fieldId == 1158636) // hardwareRevert
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(1158636L);
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 13756577) // liveRecovery
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(13756577L);
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 7734788) // guestCredentials
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(7734788L);
						}
						return null;
					}
					if (fieldId == 14018668) // transportMode
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(14018668L);
						}
						return null;
					}
					if (fieldId == 5191638) // reuseVMClient
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(5191638L);
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 8333389) // powerOnVmAfterRestore
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(8333389L);
						}
						return null;
					}
					if (fieldId == 3799949) // isAttachToNewVM
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new ProtoMember(3799949L);
						}
						return null;
					}
					break;
			}
			// Reached only for ids this class does not declare, or whose bucket holds no matching
			// id.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the attributes on the class declaration with a new instance per call. Any other
		/// attribute kind returns null, and the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(1985407303L);
				case AttributeEnum.Serializable: return new SerializableAttribute();
				// The root element name, empty namespace and IsNullable false repeat the XmlRoot
				// attribute on the class.
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_VMRestoreReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
		#endregion
	}
}
