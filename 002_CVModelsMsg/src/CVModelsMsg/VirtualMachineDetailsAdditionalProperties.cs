/*
 * Holds optional details about one virtual machine as a message object that can be read and
 * written through typed properties or generically by numeric field id. Each property pairs a
 * private backing field with a flag that its setter raises, and the matching ...Set property
 * reports that flag, so callers can tell an assigned false, zero or null from a value never
 * supplied. The generic methods getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * first pick a branch by the id's last decimal digit, then compare the exact id, and hand any id
 * they do not match to ProcessingInfoBase. setFieldValue writes through the public setters, so a
 * generic write marks a field as present just as a typed assignment does. A field's id has to
 * agree across its ProtoMember attribute, every switch, getNameToFieldId and getAllFields, and the
 * class id 2024863136 appears in ProtoClass, getClassDef and getClassAttribute alike.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace CVModelsMsg {
//class VirtualMachineDetailsAdditionalProperties

[Serializable]
[ProtoContract]
[ProtoClass(2024863136)]
[XmlRoot(IsNullable=false, ElementName="CVModels_VirtualMachineDetailsAdditionalProperties", Namespace="")]
 public  class VirtualMachineDetailsAdditionalProperties :  ProcessingInfoBase {
	/// <summary>
	/// Summary of VMEntity in Virtual Machine summary
	/// </summary>
	[Text(text="Summary of VMEntity in Virtual Machine summary")]
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=39980794)]
	[ProtoMember(3468725)]
	public  vmEntitySummary vsaNextBackupSubClientEntity {
		// Returns the stored reference as it is, which stays null until something is assigned;
		// getFieldValue does not pass that null on but hands out an empty vmEntitySummary in its
		// place.
		get { return this.vsaNextBackupSubClientEntityField;}
		// Any assignment, null included, raises the specified flag, and that flag is what
		// isvsaNextBackupSubClientEntitySet and getFieldValue report; every other property setter
		// in the class follows the same two-step pattern.
		set { this.vsaNextBackupSubClientEntityField = value; this.vsaNextBackupSubClientEntityFieldSpecified = true; }

	}
	/// <summary>
	/// Backing store for the property above; only the property setter writes it, so reading it
	/// directly skips nothing but also records nothing.
	/// </summary>
	private vmEntitySummary vsaNextBackupSubClientEntityField;
	/// <summary>
	/// The setter deliberately discards whatever it receives, so an assignment to this property has
	/// no effect; the flag can only be raised through the value property's setter, and no member of
	/// this class lowers it again once raised.
	/// </summary>
	public  bool  isvsaNextBackupSubClientEntitySet {
		set { }
		get { return this.vsaNextBackupSubClientEntityFieldSpecified;}

	}
	/// <summary>
	/// Starts false so a freshly built object reports this field as absent; getFieldValue returns
	/// this flag as its result whenever the reference is non-null.
	/// </summary>
	private bool vsaNextBackupSubClientEntityFieldSpecified = false;
	/// <summary>
	/// Returns true if the snap backup is enabled for the VM client
	/// </summary>
	[Text(text="Returns true if the snap backup is enabled for the VM client")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980792)]
	[ProtoMember(10728299)]
	public  bool isSnapBackupEnabled {
		// Reads false both when never assigned and when explicitly set to false;
		// isisSnapBackupEnabledSet is the only way to tell those two cases apart.
		get { return this.isSnapBackupEnabledField;}
		set { this.isSnapBackupEnabledField = value; this.isSnapBackupEnabledFieldSpecified = true; }

	}
	private bool isSnapBackupEnabledField;
	/// <summary>
	/// Same presence pattern as the other ...Set properties: the getter exposes the specified flag
	/// and the empty setter ignores writes.
	/// </summary>
	public  bool  isisSnapBackupEnabledSet {
		set { }
		get { return this.isSnapBackupEnabledFieldSpecified;}

	}
	private bool isSnapBackupEnabledFieldSpecified = false;
	/// <summary>
	/// Last successfully cataloged backup time
	/// </summary>
	[Text(text="Last successfully cataloged backup time")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980782)]
	[ProtoMember(8393545)]
	public  long latestBackupTimeCatalogedSuccessfully {
		// A long that reads 0 until assigned, so a 0 read here is ambiguous without
		// islatestBackupTimeCatalogedSuccessfullySet; setFieldValue expects a boxed long for this
		// field.
		get { return this.latestBackupTimeCatalogedSuccessfullyField;}
		set { this.latestBackupTimeCatalogedSuccessfullyField = value; this.latestBackupTimeCatalogedSuccessfullyFieldSpecified = true; }

	}
	private long latestBackupTimeCatalogedSuccessfullyField;
	public  bool  islatestBackupTimeCatalogedSuccessfullySet {
		set { }
		get { return this.latestBackupTimeCatalogedSuccessfullyFieldSpecified;}

	}
	private bool latestBackupTimeCatalogedSuccessfullyFieldSpecified = false;
	/// <summary>
	/// UNIX time for the backup start time
	/// </summary>
	[Text(text="UNIX time for the backup start time")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980788)]
	[ProtoMember(4271304)]
	public  long bkpStartTime {
		// Reads 0 until assigned; check isbkpStartTimeSet before treating 0 as a real start time,
		// since nothing here distinguishes them otherwise.
		get { return this.bkpStartTimeField;}
		// Stores the value without comparing it to bkpEndTime, so an end time earlier than the
		// start time is accepted as is.
		set { this.bkpStartTimeField = value; this.bkpStartTimeFieldSpecified = true; }

	}
	private long bkpStartTimeField;
	public  bool  isbkpStartTimeSet {
		set { }
		get { return this.bkpStartTimeFieldSpecified;}

	}
	private bool bkpStartTimeFieldSpecified = false;
	/// <summary>
	/// Returns true if the VM is a indexing V2 client
	/// </summary>
	[Text(text="Returns true if the VM is a indexing V2 client")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980777)]
	[ProtoMember(8239414)]
	public  bool isIndexingV2 {
		// Default false until assigned; the flag below tells an explicit false from an absent
		// value.
		get { return this.isIndexingV2Field;}
		set { this.isIndexingV2Field = value; this.isIndexingV2FieldSpecified = true; }

	}
	private bool isIndexingV2Field;
	public  bool  isisIndexingV2Set {
		set { }
		get { return this.isIndexingV2FieldSpecified;}

	}
	private bool isIndexingV2FieldSpecified = false;
	/// <summary>
	/// Backup job Id of the VM
	/// </summary>
	[Text(text="Backup job Id of the VM")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980789)]
	[ProtoMember(15363492)]
	public  int vmBackupJob {
		// Held as int, unlike the time fields which are long; setFieldValue unboxes with (int), so
		// a boxed long passed for this id throws InvalidCastException.
		get { return this.vmBackupJobField;}
		set { this.vmBackupJobField = value; this.vmBackupJobFieldSpecified = true; }

	}
	private int vmBackupJobField;
	public  bool  isvmBackupJobSet {
		set { }
		get { return this.vmBackupJobFieldSpecified;}

	}
	private bool vmBackupJobFieldSpecified = false;
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(5348481)]
	public  ReplicationSiteInfo replicationSiteInfo {
		// Unlike most fields here this one declares no Text or LocaleMsg attribute, so
		// getFieldAttribute returns null when asked for those on id 5348481.
		get { return this.replicationSiteInfoField;}
		set { this.replicationSiteInfoField = value; this.replicationSiteInfoFieldSpecified = true; }

	}
	private ReplicationSiteInfo replicationSiteInfoField;
	public  bool  isreplicationSiteInfoSet {
		set { }
		get { return this.replicationSiteInfoFieldSpecified;}

	}
	private bool replicationSiteInfoFieldSpecified = false;
	/// <summary>
	/// Returns true if the VM is deleted
	/// </summary>
	[Text(text="Returns true if the VM is deleted")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980791)]
	[ProtoMember(14382991)]
	public  bool isDeleted {
		// Default false until assigned; isisDeletedSet separates an explicit false from a value
		// never supplied.
		get { return this.isDeletedField;}
		set { this.isDeletedField = value; this.isDeletedFieldSpecified = true; }

	}
	private bool isDeletedField;
	public  bool  isisDeletedSet {
		set { }
		get { return this.isDeletedFieldSpecified;}

	}
	private bool isDeletedFieldSpecified = false;
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(1242059)]
	public  IdName client {
		// Class-typed like replicationSiteInfo and declared without Text or LocaleMsg;
		// getFieldValue substitutes an empty IdName when this reference is null.
		get { return this.clientField;}
		set { this.clientField = value; this.clientFieldSpecified = true; }

	}
	private IdName clientField;
	public  bool  isclientSet {
		set { }
		get { return this.clientFieldSpecified;}

	}
	private bool clientFieldSpecified = false;
	/// <summary>
	/// Type of indexing status.
	/// </summary>
	[Text(text="Type of indexing status.")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980783)]
	[ProtoMember(16254434)]
	public  IndexingStatusType indexingStatus {
		// An enum field that has never been assigned holds the value whose underlying number is 0,
		// which may not be a named member, so rely on isindexingStatusSet rather than the value
		// itself.
		get { return this.indexingStatusField;}
		set { this.indexingStatusField = value; this.indexingStatusFieldSpecified = true; }

	}
	private IndexingStatusType indexingStatusField;
	public  bool  isindexingStatusSet {
		set { }
		get { return this.indexingStatusFieldSpecified;}

	}
	private bool indexingStatusFieldSpecified = false;
	/// <summary>
	/// VM status error message
	/// </summary>
	[Text(text="VM status error message")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980796)]
	[ProtoMember(14961151)]
	public  string vmStatusError {
		// Null until assigned; assigning null still raises the flag, so getFieldValue can return
		// null together with true for this string field.
		get { return this.vmStatusErrorField;}
		set { this.vmStatusErrorField = value; this.vmStatusErrorFieldSpecified = true; }

	}
	private string vmStatusErrorField;
	public  bool  isvmStatusErrorSet {
		set { }
		get { return this.vmStatusErrorFieldSpecified;}

	}
	private bool vmStatusErrorFieldSpecified = false;
	/// <summary>
	/// Unique identifier of the VM
	/// </summary>
	[Text(text="Unique identifier of the VM")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980795)]
	[ProtoMember(2616251)]
	public  string UUID {
		// Stored without any format check; as with the other strings, an explicit null counts as
		// set.
		get { return this.UUIDField;}
		set { this.UUIDField = value; this.UUIDFieldSpecified = true; }

	}
	private string UUIDField;
	public  bool  isUUIDSet {
		set { }
		get { return this.UUIDFieldSpecified;}

	}
	private bool UUIDFieldSpecified = false;
	/// <summary>
	/// Returns true if privacy feauture is enabled
	/// </summary>
	[Text(text="Returns true if privacy feauture is enabled")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980780)]
	[ProtoMember(5548553)]
	public  bool isPrivacyFeatureEnabled {
		// Default false until assigned; the companion flag below separates explicit false from
		// absent.
		get { return this.isPrivacyFeatureEnabledField;}
		set { this.isPrivacyFeatureEnabledField = value; this.isPrivacyFeatureEnabledFieldSpecified = true; }

	}
	private bool isPrivacyFeatureEnabledField;
	public  bool  isisPrivacyFeatureEnabledSet {
		set { }
		get { return this.isPrivacyFeatureEnabledFieldSpecified;}

	}
	private bool isPrivacyFeatureEnabledFieldSpecified = false;
	/// <summary>
	/// Returns true if passkey feauture is enabled
	/// </summary>
	[Text(text="Returns true if passkey feauture is enabled")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980779)]
	[ProtoMember(5111983)]
	public  bool isPasskeyFeatureEnabled {
		// Default false until assigned; isisPasskeyFeatureEnabledSet tells the two apart.
		get { return this.isPasskeyFeatureEnabledField;}
		set { this.isPasskeyFeatureEnabledField = value; this.isPasskeyFeatureEnabledFieldSpecified = true; }

	}
	private bool isPasskeyFeatureEnabledField;
	public  bool  isisPasskeyFeatureEnabledSet {
		set { }
		get { return this.isPasskeyFeatureEnabledFieldSpecified;}

	}
	private bool isPasskeyFeatureEnabledFieldSpecified = false;
	/// <summary>
	/// Returns true if the restore activity is enabled for the VM
	/// </summary>
	[Text(text="Returns true if the restore activity is enabled for the VM")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980786)]
	[ProtoMember(7161486)]
	public  bool isRestoreActivityEnabled {
		// Default false until assigned; isisRestoreActivityEnabledSet tells the two apart.
		get { return this.isRestoreActivityEnabledField;}
		set { this.isRestoreActivityEnabledField = value; this.isRestoreActivityEnabledFieldSpecified = true; }

	}
	private bool isRestoreActivityEnabledField;
	public  bool  isisRestoreActivityEnabledSet {
		set { }
		get { return this.isRestoreActivityEnabledFieldSpecified;}

	}
	private bool isRestoreActivityEnabledFieldSpecified = false;
	[XmlAttribute]
	[ProtoMember(9811953)]
	public  RetireClientPhase retireAgentPhase {
		// Shares the RetireClientPhase type with retireClientPhase but is a separate field with
		// its own id 9811953; it carries only XmlAttribute and ProtoMember, so getFieldAttribute
		// returns null for Text and LocaleMsg here.
		get { return this.retireAgentPhaseField;}
		set { this.retireAgentPhaseField = value; this.retireAgentPhaseFieldSpecified = true; }

	}
	private RetireClientPhase retireAgentPhaseField;
	public  bool  isretireAgentPhaseSet {
		set { }
		get { return this.retireAgentPhaseFieldSpecified;}

	}
	private bool retireAgentPhaseFieldSpecified = false;
	/// <summary>
	/// Returns true if the client is disabled
	/// </summary>
	[Text(text="Returns true if the client is disabled")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980790)]
	[ProtoMember(10584261)]
	public  bool pseudoClientDisabled {
		// Default false until assigned; ispseudoClientDisabledSet tells an explicit false from an
		// absent value.
		get { return this.pseudoClientDisabledField;}
		set { this.pseudoClientDisabledField = value; this.pseudoClientDisabledFieldSpecified = true; }

	}
	private bool pseudoClientDisabledField;
	public  bool  ispseudoClientDisabledSet {
		set { }
		get { return this.pseudoClientDisabledFieldSpecified;}

	}
	private bool pseudoClientDisabledFieldSpecified = false;
	/// <summary>
	/// Summary of VMEntity in Virtual Machine summary
	/// </summary>
	[Text(text="Summary of VMEntity in Virtual Machine summary")]
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId=39980793)]
	[ProtoMember(15409230)]
	public  vmEntitySummary associatedVMSubclient {
		// Same type and same summary text as vsaNextBackupSubClientEntity; the two are told apart
		// only by their ids, 15409230 here and 3468725 there, so keep those distinct when editing.
		get { return this.associatedVMSubclientField;}
		set { this.associatedVMSubclientField = value; this.associatedVMSubclientFieldSpecified = true; }

	}
	private vmEntitySummary associatedVMSubclientField;
	public  bool  isassociatedVMSubclientSet {
		set { }
		get { return this.associatedVMSubclientFieldSpecified;}

	}
	private bool associatedVMSubclientFieldSpecified = false;
	/// <summary>
	/// Returns true if app validation is enabled
	/// </summary>
	[Text(text="Returns true if app validation is enabled")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980781)]
	[ProtoMember(14107825)]
	public  bool isAppValidationEnabled {
		// Default false until assigned; isisAppValidationEnabledSet tells the two apart.
		get { return this.isAppValidationEnabledField;}
		set { this.isAppValidationEnabledField = value; this.isAppValidationEnabledFieldSpecified = true; }

	}
	private bool isAppValidationEnabledField;
	public  bool  isisAppValidationEnabledSet {
		set { }
		get { return this.isAppValidationEnabledFieldSpecified;}

	}
	private bool isAppValidationEnabledFieldSpecified = false;
	/// <summary>
	/// UNIX time for the backup end time
	/// </summary>
	[Text(text="UNIX time for the backup end time")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980787)]
	[ProtoMember(10966785)]
	public  long bkpEndTime {
		// Reads 0 until assigned; setFieldValue requires a boxed long, so a boxed int for id
		// 10966785 throws InvalidCastException.
		get { return this.bkpEndTimeField;}
		set { this.bkpEndTimeField = value; this.bkpEndTimeFieldSpecified = true; }

	}
	private long bkpEndTimeField;
	public  bool  isbkpEndTimeSet {
		set { }
		get { return this.bkpEndTimeFieldSpecified;}

	}
	private bool bkpEndTimeFieldSpecified = false;
	/// <summary>
	/// Warning reason for VM failure
	/// </summary>
	[Text(text="Warning reason for VM failure")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980797)]
	[ProtoMember(12987626)]
	public  string vmFailureReasonForWarning {
		// Null until assigned; an explicit null still marks it as set.
		get { return this.vmFailureReasonForWarningField;}
		set { this.vmFailureReasonForWarningField = value; this.vmFailureReasonForWarningFieldSpecified = true; }

	}
	private string vmFailureReasonForWarningField;
	public  bool  isvmFailureReasonForWarningSet {
		set { }
		get { return this.vmFailureReasonForWarningFieldSpecified;}

	}
	private bool vmFailureReasonForWarningFieldSpecified = false;
	/// <summary>
	/// Returns true if snapshot V2 is enabled
	/// </summary>
	[Text(text="Returns true if snapshot V2 is enabled")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980778)]
	[ProtoMember(490538)]
	public  bool isSnapshotV2 {
		// Default false until assigned; isisSnapshotV2Set tells the two apart.
		get { return this.isSnapshotV2Field;}
		set { this.isSnapshotV2Field = value; this.isSnapshotV2FieldSpecified = true; }

	}
	private bool isSnapshotV2Field;
	public  bool  isisSnapshotV2Set {
		set { }
		get { return this.isSnapshotV2FieldSpecified;}

	}
	private bool isSnapshotV2FieldSpecified = false;
	/// <summary>
	/// Returns true if content is indexed on VM client
	/// </summary>
	[Text(text="Returns true if content is indexed on VM client")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980776)]
	[ProtoMember(11332098)]
	public  bool isContentIndexed {
		// Default false until assigned; isisContentIndexedSet tells the two apart.
		get { return this.isContentIndexedField;}
		set { this.isContentIndexedField = value; this.isContentIndexedFieldSpecified = true; }

	}
	private bool isContentIndexedField;
	public  bool  isisContentIndexedSet {
		set { }
		get { return this.isContentIndexedFieldSpecified;}

	}
	private bool isContentIndexedFieldSpecified = false;
	[XmlAttribute]
	[ProtoMember(3855701)]
	public  RetireClientPhase retireClientPhase {
		// Declared with XmlAttribute and ProtoMember only, like retireAgentPhase; an unassigned
		// value is the enum's zero value.
		get { return this.retireClientPhaseField;}
		set { this.retireClientPhaseField = value; this.retireClientPhaseFieldSpecified = true; }

	}
	private RetireClientPhase retireClientPhaseField;
	public  bool  isretireClientPhaseSet {
		set { }
		get { return this.retireClientPhaseFieldSpecified;}

	}
	private bool retireClientPhaseFieldSpecified = false;
	/// <summary>
	/// Returns true if the backup activity is enabled for the VM
	/// </summary>
	[Text(text="Returns true if the backup activity is enabled for the VM")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980785)]
	[ProtoMember(7747590)]
	public  bool isBackupActivityEnabled {
		// Default false until assigned; isisBackupActivityEnabledSet tells the two apart.
		get { return this.isBackupActivityEnabledField;}
		set { this.isBackupActivityEnabledField = value; this.isBackupActivityEnabledFieldSpecified = true; }

	}
	private bool isBackupActivityEnabledField;
	public  bool  isisBackupActivityEnabledSet {
		set { }
		get { return this.isBackupActivityEnabledFieldSpecified;}

	}
	private bool isBackupActivityEnabledFieldSpecified = false;
	/// <summary>
	/// Returns true if the backups are allowed for the VM client
	/// </summary>
	[Text(text="Returns true if the backups are allowed for the VM client")]
	[XmlAttribute]
	[LocaleMsg(messageId=39980784)]
	[ProtoMember(9165948)]
	public  bool isBackupAllowed {
		// Default false until assigned; isisBackupAllowedSet tells the two apart.
		get { return this.isBackupAllowedField;}
		set { this.isBackupAllowedField = value; this.isBackupAllowedFieldSpecified = true; }

	}
	private bool isBackupAllowedField;
	public  bool  isisBackupAllowedSet {
		set { }
		get { return this.isBackupAllowedFieldSpecified;}

	}
	private bool isBackupAllowedFieldSpecified = false;

	/// <summary>
	/// Builds a new Cdef on each call from the class name, namespace and id 2024863136; that id
	/// must stay equal to the ProtoClass attribute and the value in getClassAttribute.
	/// </summary>
	public override Cdef getClassDef() 
	{
		return new Cdef("VirtualMachineDetailsAdditionalProperties", "CVModelsMsg", 2024863136);
	}

	/// <summary>
	/// Copies one field into fieldValue and returns whether it counts as present. Scalars and
	/// strings are returned as stored with their specified flag; the four class-typed fields get an
	/// empty new instance and false when null. Ids this class does not know are passed to the base
	/// class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Buckets ids by their last decimal digit before the exact comparison, e.g. 15409230 % 10
		// = 0 picks case 0 and 1242059 % 10 = 9 picks case 9. No id here ends in 7, so such ids go
		// straight to the base call, and a negative id yields a negative remainder that matches no
		// case either.
		switch (fieldId%10)
		{
			case 0:  
				 if (fieldId == 15409230/*associatedVMSubclient*/)
				 { 
					// A null reference is reported as absent even when the setter was called with
					// null and the flag is true, so isassociatedVMSubclientSet and this method can
					// disagree in that one case.
					if (this.associatedVMSubclient == null)
					{
						// The placeholder goes only to the caller and is not stored back in the
						// field, so a later read through the property still sees null.
						fieldValue = new vmEntitySummary();
						return false;
					}
					else
					{
						fieldValue = this.associatedVMSubclient;
						// A non-null reference can reach the private field only through the setter
						// in this class, which raises the flag, so this normally returns true
						// here.
						return this.associatedVMSubclientFieldSpecified; 
					}
				 } 
				else if (fieldId == 7747590/*isBackupActivityEnabled*/)
				{ 
						// Value-type fields are boxed into fieldValue; the return value, not the
						// boxed default, says whether the field was ever assigned.
						fieldValue = this.isBackupActivityEnabled;
						return this.isBackupActivityEnabledFieldSpecified; 
				} 
				// An id ending in 0 that matches neither field leaves the switch here and is
				// resolved by the base class.
				break;

			case 1:  
				 if (fieldId == 5348481/*replicationSiteInfo*/)
				 { 
					// Same null substitution as for the other class-typed fields: an empty
					// ReplicationSiteInfo and false.
					if (this.replicationSiteInfo == null)
					{
						fieldValue = new ReplicationSiteInfo();
						return false;
					}
					else
					{
						fieldValue = this.replicationSiteInfo;
						return this.replicationSiteInfoFieldSpecified; 
					}
				 } 
				else if (fieldId == 14382991/*isDeleted*/)
				{ 
						fieldValue = this.isDeleted;
						return this.isDeletedFieldSpecified; 
				} 
				else if (fieldId == 14961151/*vmStatusError*/)
				{ 
						// Unlike the class-typed fields, a null string is returned as null, paired
						// with whatever the flag holds.
						fieldValue = this.vmStatusError;
						return this.vmStatusErrorFieldSpecified; 
				} 
				else if (fieldId == 2616251/*UUID*/)
				{ 
						fieldValue = this.UUID;
						return this.UUIDFieldSpecified; 
				} 
				else if (fieldId == 10584261/*pseudoClientDisabled*/)
				{ 
						fieldValue = this.pseudoClientDisabled;
						return this.pseudoClientDisabledFieldSpecified; 
				} 
				else if (fieldId == 3855701/*retireClientPhase*/)
				{ 
						// Boxed as RetireClientPhase, so callers must unbox with that enum type
						// rather than with an integer type.
						fieldValue = this.retireClientPhase;
						return this.retireClientPhaseFieldSpecified; 
				} 
				break;

			case 2:  
				 if (fieldId == 15363492/*vmBackupJob*/)
				 { 
						// Boxed as int; callers unboxing it as long will get InvalidCastException.
						fieldValue = this.vmBackupJob;
						return this.vmBackupJobFieldSpecified; 
				 } 
				break;

			case 3:  
				 if (fieldId == 5548553/*isPrivacyFeatureEnabled*/)
				 { 
						fieldValue = this.isPrivacyFeatureEnabled;
						return this.isPrivacyFeatureEnabledFieldSpecified; 
				 } 
				else if (fieldId == 5111983/*isPasskeyFeatureEnabled*/)
				{ 
						fieldValue = this.isPasskeyFeatureEnabled;
						return this.isPasskeyFeatureEnabledFieldSpecified; 
				} 
				else if (fieldId == 9811953/*retireAgentPhase*/)
				{ 
						// Same enum type as retireClientPhase, reached through case 3 because
						// 9811953 ends in 3.
						fieldValue = this.retireAgentPhase;
						return this.retireAgentPhaseFieldSpecified; 
				} 
				break;

			case 4:  
				 if (fieldId == 4271304/*bkpStartTime*/)
				 { 
						fieldValue = this.bkpStartTime;
						return this.bkpStartTimeFieldSpecified; 
				 } 
				else if (fieldId == 8239414/*isIndexingV2*/)
				{ 
						fieldValue = this.isIndexingV2;
						return this.isIndexingV2FieldSpecified; 
				} 
				else if (fieldId == 16254434/*indexingStatus*/)
				{ 
						// Boxed as IndexingStatusType; the zero value comes back with false when
						// never assigned.
						fieldValue = this.indexingStatus;
						return this.indexingStatusFieldSpecified; 
				} 
				break;

			case 5:  
				 if (fieldId == 3468725/*vsaNextBackupSubClientEntity*/)
				 { 
					// Placeholder vmEntitySummary with false when the reference is null, matching
					// associatedVMSubclient in case 0.
					if (this.vsaNextBackupSubClientEntity == null)
					{
						fieldValue = new vmEntitySummary();
						return false;
					}
					else
					{
						fieldValue = this.vsaNextBackupSubClientEntity;
						return this.vsaNextBackupSubClientEntityFieldSpecified; 
					}
				 } 
				else if (fieldId == 8393545/*latestBackupTimeCatalogedSuccessfully*/)
				{ 
						// The time values come back boxed as long, so they must be unboxed as
						// long, not int.
						fieldValue = this.latestBackupTimeCatalogedSuccessfully;
						return this.latestBackupTimeCatalogedSuccessfullyFieldSpecified; 
				} 
				else if (fieldId == 14107825/*isAppValidationEnabled*/)
				{ 
						fieldValue = this.isAppValidationEnabled;
						return this.isAppValidationEnabledFieldSpecified; 
				} 
				else if (fieldId == 10966785/*bkpEndTime*/)
				{ 
						fieldValue = this.bkpEndTime;
						return this.bkpEndTimeFieldSpecified; 
				} 
				break;

			case 6:  
				 if (fieldId == 7161486/*isRestoreActivityEnabled*/)
				 { 
						fieldValue = this.isRestoreActivityEnabled;
						return this.isRestoreActivityEnabledFieldSpecified; 
				 } 
				else if (fieldId == 12987626/*vmFailureReasonForWarning*/)
				{ 
						fieldValue = this.vmFailureReasonForWarning;
						return this.vmFailureReasonForWarningFieldSpecified; 
				} 
				break;

			case 8:  
				 if (fieldId == 490538/*isSnapshotV2*/)
				 { 
						fieldValue = this.isSnapshotV2;
						return this.isSnapshotV2FieldSpecified; 
				 } 
				else if (fieldId == 11332098/*isContentIndexed*/)
				{ 
						fieldValue = this.isContentIndexed;
						return this.isContentIndexedFieldSpecified; 
				} 
				else if (fieldId == 9165948/*isBackupAllowed*/)
				{ 
						fieldValue = this.isBackupAllowed;
						return this.isBackupAllowedFieldSpecified; 
				} 
				break;

			case 9:  
				 if (fieldId == 10728299/*isSnapBackupEnabled*/)
				 { 
						fieldValue = this.isSnapBackupEnabled;
						return this.isSnapBackupEnabledFieldSpecified; 
				 } 
				else if (fieldId == 1242059/*client*/)
				{ 
					// A null client yields a new empty IdName and false, following the same rule
					// as the other class-typed fields.
					if (this.client == null)
					{
						fieldValue = new IdName();
						return false;
					}
					else
					{
						fieldValue = this.client;
						return this.clientFieldSpecified; 
					}
				} 
				break;
		} // Switch End
		// Reached both for ids inherited from ProcessingInfoBase and for any id none of the
		// branches above matched.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns one field by id through its public property, so the specified flag is raised exactly
	/// as by a typed assignment. The cast must match the field's declared type: a mismatched boxed
	/// type throws InvalidCastException, and null for a bool, int, long or enum field throws
	/// NullReferenceException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Uses the same last-digit routing as getFieldValue; the two switches must list the same
		// ids in the same buckets.
		switch (fieldId%10)
		{
			case 0:  
				 if (fieldId == 15409230/*associatedVMSubclient*/)
				 { 
						// Null is accepted for class-typed fields and raises the flag, after which
						// getFieldValue still reports false for it because of its null check.
						this.associatedVMSubclient = (vmEntitySummary)fieldValue;
						return; 
				 } 
				else if (fieldId == 7747590/*isBackupActivityEnabled*/)
				{ 
						this.isBackupActivityEnabled = (bool)fieldValue;
						return; 
				} 
				break;

			case 1:  
				 if (fieldId == 5348481/*replicationSiteInfo*/)
				 { 
						this.replicationSiteInfo = (ReplicationSiteInfo)fieldValue;
						return; 
				 } 
				else if (fieldId == 14382991/*isDeleted*/)
				{ 
						this.isDeleted = (bool)fieldValue;
						return; 
				} 
				else if (fieldId == 14961151/*vmStatusError*/)
				{ 
						this.vmStatusError = (string)fieldValue;
						return; 
				} 
				else if (fieldId == 2616251/*UUID*/)
				{ 
						this.UUID = (string)fieldValue;
						return; 
				} 
				else if (fieldId == 10584261/*pseudoClientDisabled*/)
				{ 
						this.pseudoClientDisabled = (bool)fieldValue;
						return; 
				} 
				else if (fieldId == 3855701/*retireClientPhase*/)
				{ 
						this.retireClientPhase = (RetireClientPhase)fieldValue;
						return; 
				} 
				break;

			case 2:  
				 if (fieldId == 15363492/*vmBackupJob*/)
				 { 
						// Unboxing demands exactly a boxed int here; a boxed long or short throws
						// rather than converting.
						this.vmBackupJob = (int)fieldValue;
						return; 
				 } 
				break;

			case 3:  
				 if (fieldId == 5548553/*isPrivacyFeatureEnabled*/)
				 { 
						this.isPrivacyFeatureEnabled = (bool)fieldValue;
						return; 
				 } 
				else if (fieldId == 5111983/*isPasskeyFeatureEnabled*/)
				{ 
						this.isPasskeyFeatureEnabled = (bool)fieldValue;
						return; 
				} 
				else if (fieldId == 9811953/*retireAgentPhase*/)
				{ 
						this.retireAgentPhase = (RetireClientPhase)fieldValue;
						return; 
				} 
				break;

			case 4:  
				 if (fieldId == 4271304/*bkpStartTime*/)
				 { 
						// Requires a boxed long; passing a boxed int for a time field throws
						// InvalidCastException.
						this.bkpStartTime = (long)fieldValue;
						return; 
				 } 
				else if (fieldId == 8239414/*isIndexingV2*/)
				{ 
						this.isIndexingV2 = (bool)fieldValue;
						return; 
				} 
				else if (fieldId == 16254434/*indexingStatus*/)
				{ 
						this.indexingStatus = (IndexingStatusType)fieldValue;
						return; 
				} 
				break;

			case 5:  
				 if (fieldId == 3468725/*vsaNextBackupSubClientEntity*/)
				 { 
						// Null is accepted and marks the field set, as with associatedVMSubclient.
						this.vsaNextBackupSubClientEntity = (vmEntitySummary)fieldValue;
						return; 
				 } 
				else if (fieldId == 8393545/*latestBackupTimeCatalogedSuccessfully*/)
				{ 
						this.latestBackupTimeCatalogedSuccessfully = (long)fieldValue;
						return; 
				} 
				else if (fieldId == 14107825/*isAppValidationEnabled*/)
				{ 
						this.isAppValidationEnabled = (bool)fieldValue;
						return; 
				} 
				else if (fieldId == 10966785/*bkpEndTime*/)
				{ 
						this.bkpEndTime = (long)fieldValue;
						return; 
				} 
				break;

			case 6:  
				 if (fieldId == 7161486/*isRestoreActivityEnabled*/)
				 { 
						this.isRestoreActivityEnabled = (bool)fieldValue;
						return; 
				 } 
				else if (fieldId == 12987626/*vmFailureReasonForWarning*/)
				{ 
						this.vmFailureReasonForWarning = (string)fieldValue;
						return; 
				} 
				break;

			case 8:  
				 if (fieldId == 490538/*isSnapshotV2*/)
				 { 
						this.isSnapshotV2 = (bool)fieldValue;
						return; 
				 } 
				else if (fieldId == 11332098/*isContentIndexed*/)
				{ 
						this.isContentIndexed = (bool)fieldValue;
						return; 
				} 
				else if (fieldId == 9165948/*isBackupAllowed*/)
				{ 
						this.isBackupAllowed = (bool)fieldValue;
						return; 
				} 
				break;

			case 9:  
				 if (fieldId == 10728299/*isSnapBackupEnabled*/)
				 { 
						this.isSnapBackupEnabled = (bool)fieldValue;
						return; 
				 } 
				else if (fieldId == 1242059/*client*/)
				{ 
						// Any IdName, or null, is accepted; anything else throws on the cast.
						this.client = (IdName)fieldValue;
						return; 
				} 
				break;
		}
		// Ids not handled above, including those of inherited fields, are written by the base
		// class.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// The switch has no cases, so every call goes to the base class unchanged.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent )
	{
		switch (fieldId%10)
		{
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id without asking the base class, whatever the id.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId%10)
		{
		}
		return null;
	}

	/// <summary>
	/// Returns null for every id, with no base-class call.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId%10)
		{
		}
		return null;
	}

	/// <summary>
	/// Returns null for every id, with no base-class call.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId%10)
		{
		}
		return null;
	}

	/// <summary>
	/// Maps a property name to its id with an exact, case-sensitive match, so "uuid" does not find
	/// UUID. A null or unknown name matches no case and is passed to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		// Each id returned here must equal the ProtoMember value on the property and the id tested
		// in the switch methods; for example "client" gives 1242059, which those methods find
		// under case 9.
		case "vsaNextBackupSubClientEntity":
			return 3468725;
		case "isSnapBackupEnabled":
			return 10728299;
		case "latestBackupTimeCatalogedSuccessfully":
			return 8393545;
		case "bkpStartTime":
			return 4271304;
		case "isIndexingV2":
			return 8239414;
		case "vmBackupJob":
			return 15363492;
		case "replicationSiteInfo":
			return 5348481;
		case "isDeleted":
			return 14382991;
		case "client":
			return 1242059;
		case "indexingStatus":
			return 16254434;
		case "vmStatusError":
			return 14961151;
		case "UUID":
			return 2616251;
		case "isPrivacyFeatureEnabled":
			return 5548553;
		case "isPasskeyFeatureEnabled":
			return 5111983;
		case "isRestoreActivityEnabled":
			return 7161486;
		case "retireAgentPhase":
			return 9811953;
		case "pseudoClientDisabled":
			return 10584261;
		case "associatedVMSubclient":
			return 15409230;
		case "isAppValidationEnabled":
			return 14107825;
		case "bkpEndTime":
			return 10966785;
		case "vmFailureReasonForWarning":
			return 12987626;
		case "isSnapshotV2":
			return 490538;
		case "isContentIndexed":
			return 11332098;
		case "retireClientPhase":
			return 3855701;
		case "isBackupActivityEnabled":
			return 7747590;
		case "isBackupAllowed":
			return 9165948;
		}
		// Names of inherited fields, and names not found above, are resolved by the base class.
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Describes one field with a new Fdef holding its name, PrimitiveType category, id and two
	/// flags; the last flag is true only for the three enum fields. Unmatched ids fall through to
	/// the base class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10)
		{
			case 0: 
				 if (fieldId == 15409230/*associatedVMSubclient*/) 
				 { 
					// The four class-typed fields all use PrimitiveType.class_, which does not
					// name the concrete type; that type is visible only on the property.
					return new Fdef("associatedVMSubclient", PrimitiveType.class_,  15409230, false, false ); 
				 } 
				else if (fieldId == 7747590/*isBackupActivityEnabled*/) 
				{ 
					return new Fdef("isBackupActivityEnabled", PrimitiveType.boolean_, 7747590, false, false ); 
				} 
				break;
			case 1: 
				 if (fieldId == 5348481/*replicationSiteInfo*/) 
				 { 
					return new Fdef("replicationSiteInfo", PrimitiveType.class_,  5348481, false, false ); 
				 } 
				else if (fieldId == 14382991/*isDeleted*/) 
				{ 
					return new Fdef("isDeleted", PrimitiveType.boolean_, 14382991, false, false ); 
				} 
				else if (fieldId == 14961151/*vmStatusError*/) 
				{ 
					return new Fdef("vmStatusError", PrimitiveType.string_, 14961151, false, false ); 
				} 
				else if (fieldId == 2616251/*UUID*/) 
				{ 
					return new Fdef("UUID", PrimitiveType.string_, 2616251, false, false ); 
				} 
				else if (fieldId == 10584261/*pseudoClientDisabled*/) 
				{ 
					return new Fdef("pseudoClientDisabled", PrimitiveType.boolean_, 10584261, false, false ); 
				} 
				else if (fieldId == 3855701/*retireClientPhase*/) 
				{ 
					// One of the three entries whose last flag is true, alongside retireAgentPhase
					// and indexingStatus.
					return new Fdef("retireClientPhase", PrimitiveType.enum_, 3855701, false, true ); 
				} 
				break;
			case 2: 
				 if (fieldId == 15363492/*vmBackupJob*/) 
				 { 
					return new Fdef("vmBackupJob", PrimitiveType.int_,  15363492, false, false ); 
				 } 
				break;
			case 3: 
				 if (fieldId == 5548553/*isPrivacyFeatureEnabled*/) 
				 { 
					return new Fdef("isPrivacyFeatureEnabled", PrimitiveType.boolean_, 5548553, false, false ); 
				 } 
				else if (fieldId == 5111983/*isPasskeyFeatureEnabled*/) 
				{ 
					return new Fdef("isPasskeyFeatureEnabled", PrimitiveType.boolean_, 5111983, false, false ); 
				} 
				else if (fieldId == 9811953/*retireAgentPhase*/) 
				{ 
					return new Fdef("retireAgentPhase", PrimitiveType.enum_, 9811953, false, true ); 
				} 
				break;
			case 4: 
				 if (fieldId == 4271304/*bkpStartTime*/) 
				 { 
					return new Fdef("bkpStartTime", PrimitiveType.long_, 4271304, false, false ); 
				 } 
				else if (fieldId == 8239414/*isIndexingV2*/) 
				{ 
					return new Fdef("isIndexingV2", PrimitiveType.boolean_, 8239414, false, false ); 
				} 
				else if (fieldId == 16254434/*indexingStatus*/) 
				{ 
					return new Fdef("indexingStatus", PrimitiveType.enum_, 16254434, false, true ); 
				} 
				break;
			case 5: 
				 if (fieldId == 3468725/*vsaNextBackupSubClientEntity*/) 
				 { 
					return new Fdef("vsaNextBackupSubClientEntity", PrimitiveType.class_,  3468725, false, false ); 
				 } 
				else if (fieldId == 8393545/*latestBackupTimeCatalogedSuccessfully*/) 
				{ 
					return new Fdef("latestBackupTimeCatalogedSuccessfully", PrimitiveType.long_, 8393545, false, false ); 
				} 
				else if (fieldId == 14107825/*isAppValidationEnabled*/) 
				{ 
					return new Fdef("isAppValidationEnabled", PrimitiveType.boolean_, 14107825, false, false ); 
				} 
				else if (fieldId == 10966785/*bkpEndTime*/) 
				{ 
					return new Fdef("bkpEndTime", PrimitiveType.long_, 10966785, false, false ); 
				} 
				break;
			case 6: 
				 if (fieldId == 7161486/*isRestoreActivityEnabled*/) 
				 { 
					return new Fdef("isRestoreActivityEnabled", PrimitiveType.boolean_, 7161486, false, false ); 
				 } 
				else if (fieldId == 12987626/*vmFailureReasonForWarning*/) 
				{ 
					return new Fdef("vmFailureReasonForWarning", PrimitiveType.string_, 12987626, false, false ); 
				} 
				break;
			case 8: 
				 if (fieldId == 490538/*isSnapshotV2*/) 
				 { 
					return new Fdef("isSnapshotV2", PrimitiveType.boolean_, 490538, false, false ); 
				 } 
				else if (fieldId == 11332098/*isContentIndexed*/) 
				{ 
					return new Fdef("isContentIndexed", PrimitiveType.boolean_, 11332098, false, false ); 
				} 
				else if (fieldId == 9165948/*isBackupAllowed*/) 
				{ 
					return new Fdef("isBackupAllowed", PrimitiveType.boolean_, 9165948, false, false ); 
				} 
				break;
			case 9: 
				 if (fieldId == 10728299/*isSnapBackupEnabled*/) 
				 { 
					return new Fdef("isSnapBackupEnabled", PrimitiveType.boolean_, 10728299, false, false ); 
				 } 
				else if (fieldId == 1242059/*client*/) 
				{ 
					return new Fdef("client", PrimitiveType.class_,  1242059, false, false ); 
				} 
				break;
		} // Switch End
		// Reached for inherited ids and for any id not matched in its bucket.
		return base.getFieldDef(fieldId);

	}

	/// <summary>
	/// Starts from the base class list and appends one Fdef for each of the 26 fields declared
	/// here, so inherited fields come first. The entries must match getFieldDef exactly, since a
	/// field added in one place but not the other is described differently depending on the route
	/// taken.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List <Fdef> fieldList = base.getAllFields();
		// The order here differs from the declaration order: scalar, string and enum fields come
		// first and the four class-typed fields last.
		fieldList.Add(new Fdef("isSnapBackupEnabled", PrimitiveType.boolean_, 10728299, false, false ));
		fieldList.Add(new Fdef("latestBackupTimeCatalogedSuccessfully", PrimitiveType.long_, 8393545, false, false ));
		fieldList.Add(new Fdef("bkpStartTime", PrimitiveType.long_, 4271304, false, false ));
		fieldList.Add(new Fdef("isIndexingV2", PrimitiveType.boolean_, 8239414, false, false ));
		fieldList.Add(new Fdef("vmBackupJob", PrimitiveType.int_, 15363492, false, false ));
		fieldList.Add(new Fdef("isDeleted", PrimitiveType.boolean_, 14382991, false, false ));
		fieldList.Add(new Fdef("indexingStatus", PrimitiveType.enum_, 16254434, false, true ));
		fieldList.Add(new Fdef("vmStatusError", PrimitiveType.string_, 14961151, false, false ));
		fieldList.Add(new Fdef("UUID", PrimitiveType.string_, 2616251, false, false ));
		fieldList.Add(new Fdef("isPrivacyFeatureEnabled", PrimitiveType.boolean_, 5548553, false, false ));
		fieldList.Add(new Fdef("isPasskeyFeatureEnabled", PrimitiveType.boolean_, 5111983, false, false ));
		fieldList.Add(new Fdef("isRestoreActivityEnabled", PrimitiveType.boolean_, 7161486, false, false ));
		fieldList.Add(new Fdef("retireAgentPhase", PrimitiveType.enum_, 9811953, false, true ));
		fieldList.Add(new Fdef("pseudoClientDisabled", PrimitiveType.boolean_, 10584261, false, false ));
		fieldList.Add(new Fdef("isAppValidationEnabled", PrimitiveType.boolean_, 14107825, false, false ));
		fieldList.Add(new Fdef("bkpEndTime", PrimitiveType.long_, 10966785, false, false ));
		fieldList.Add(new Fdef("vmFailureReasonForWarning", PrimitiveType.string_, 12987626, false, false ));
		fieldList.Add(new Fdef("isSnapshotV2", PrimitiveType.boolean_, 490538, false, false ));
		fieldList.Add(new Fdef("isContentIndexed", PrimitiveType.boolean_, 11332098, false, false ));
		fieldList.Add(new Fdef("retireClientPhase", PrimitiveType.enum_, 3855701, false, true ));
		fieldList.Add(new Fdef("isBackupActivityEnabled", PrimitiveType.boolean_, 7747590, false, false ));
		fieldList.Add(new Fdef("isBackupAllowed", PrimitiveType.boolean_, 9165948, false, false ));
		// The class-typed fields are appended last, after all scalar, string and enum entries.
		fieldList.Add(new Fdef("vsaNextBackupSubClientEntity", PrimitiveType.class_,  3468725, false, false ));
		fieldList.Add(new Fdef("replicationSiteInfo", PrimitiveType.class_,  5348481, false, false ));
		fieldList.Add(new Fdef("client", PrimitiveType.class_,  1242059, false, false ));
		fieldList.Add(new Fdef("associatedVMSubclient", PrimitiveType.class_,  15409230, false, false ));
		return fieldList;
	}

	/// <summary>
	/// Rebuilds one attribute of one field on demand, returning a new instance with the same
	/// settings as the attribute declared on that property. An attribute kind the field does not
	/// declare gives null, and an unknown field id goes to the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId%10)
		{
			case 0: 
				 if (fieldId == 15409230/*associatedVMSubclient*/) 
				 { 
					// The nested switch decides by attribute kind once the field is fixed; this
					// field is an XML element, so asking it for XmlAttributeAttribute returns
					// null.
					switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Summary of VMEntity in Virtual Machine summary"} ;
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
						case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980793} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(15409230);
						default: return null; 
					} 
				 } 
				else if (fieldId == 7747590/*isBackupActivityEnabled*/) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Returns true if the backup activity is enabled for the VM"} ;
						// Scalar fields map to XML attributes rather than elements, so
						// XmlElementAttribute falls to the default and returns null.
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {} ;
						case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980785} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(7747590);
						default: return null; 
					} 
				} 
				break;
			case 1: 
				 if (fieldId == 5348481/*replicationSiteInfo*/) 
				 { 
					switch (attributeName) 
					{
						// Only XmlElement and ProtoMember exist for this field, matching its
						// declaration; Text and LocaleMsg requests return null.
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(5348481);
						default: return null; 
					} 
				 } 
				else if (fieldId == 14382991/*isDeleted*/) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Returns true if the VM is deleted"} ;
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {} ;
						case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980791} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(14382991);
						default: return null; 
					} 
				} 
				else if (fieldId == 14961151/*vmStatusError*/) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="VM status error message"} ;
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {} ;
						case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980796} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(14961151);
						default: return null; 
					} 
				} 
				else if (fieldId == 2616251/*UUID*/) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Unique identifier of the VM"} ;
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {} ;
						case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980795} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(2616251);
						default: return null; 
					} 
				} 
				else if (fieldId == 10584261/*pseudoClientDisabled*/) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Returns true if the client is disabled"} ;
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {} ;
						case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980790} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(10584261);
						default: return null; 
					} 
				} 
				else if (fieldId == 3855701/*retireClientPhase*/) 
				{ 
					switch (attributeName) 
					{
						// Only XmlAttribute and ProtoMember are declared for retireClientPhase, so
						// the other kinds return null.
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(3855701);
						default: return null; 
					} 
				} 
				break;
			case 2: 
				 if (fieldId == 15363492/*vmBackupJob*/) 
				 { 
					switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Backup job Id of the VM"} ;
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {} ;
						case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980789} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(15363492);
						default: return null; 
					} 
				 } 
				break;
			case 3: 
				 if (fieldId == 5548553/*isPrivacyFeatureEnabled*/) 
				 { 
					switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Returns true if privacy feauture is enabled"} ;
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {} ;
						case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980780} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(5548553);
						default: return null; 
					} 
				 } 
				else if (fieldId == 5111983/*isPasskeyFeatureEnabled*/) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Returns true if passkey feauture is enabled"} ;
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {} ;
						case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980779} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(5111983);
						default: return null; 
					} 
				} 
				else if (fieldId == 9811953/*retireAgentPhase*/) 
				{ 
					switch (attributeName) 
					{
						// Same two-attribute set as retireClientPhase, since retireAgentPhase also
						// lacks Text and LocaleMsg.
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(9811953);
						default: return null; 
					} 
				} 
				break;
			case 4: 
				 if (fieldId == 4271304/*bkpStartTime*/) 
				 { 
					switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="UNIX time for the backup start time"} ;
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {} ;
						case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980788} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(4271304);
						default: return null; 
					} 
				 } 
				else if (fieldId == 8239414/*isIndexingV2*/) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Returns true if the VM is a indexing V2 client"} ;
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {} ;
						case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980777} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(8239414);
						default: return null; 
					} 
				} 
				else if (fieldId == 16254434/*indexingStatus*/) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Type of indexing status."} ;
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {} ;
						case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980783} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(16254434);
						default: return null; 
					} 
				} 
				break;
			case 5: 
				 if (fieldId == 3468725/*vsaNextBackupSubClientEntity*/) 
				 { 
					switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Summary of VMEntity in Virtual Machine summary"} ;
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
						case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980794} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(3468725);
						default: return null; 
					} 
				 } 
				else if (fieldId == 8393545/*latestBackupTimeCatalogedSuccessfully*/) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Last successfully cataloged backup time"} ;
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {} ;
						case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980782} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(8393545);
						default: return null; 
					} 
				} 
				else if (fieldId == 14107825/*isAppValidationEnabled*/) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Returns true if app validation is enabled"} ;
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {} ;
						case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980781} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(14107825);
						default: return null; 
					} 
				} 
				else if (fieldId == 10966785/*bkpEndTime*/) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="UNIX time for the backup end time"} ;
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {} ;
						case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980787} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(10966785);
						default: return null; 
					} 
				} 
				break;
			case 6: 
				 if (fieldId == 7161486/*isRestoreActivityEnabled*/) 
				 { 
					switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Returns true if the restore activity is enabled for the VM"} ;
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {} ;
						case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980786} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(7161486);
						default: return null; 
					} 
				 } 
				else if (fieldId == 12987626/*vmFailureReasonForWarning*/) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Warning reason for VM failure"} ;
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {} ;
						case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980797} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(12987626);
						default: return null; 
					} 
				} 
				break;
			case 8: 
				 if (fieldId == 490538/*isSnapshotV2*/) 
				 { 
					switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Returns true if snapshot V2 is enabled"} ;
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {} ;
						case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980778} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(490538);
						default: return null; 
					} 
				 } 
				else if (fieldId == 11332098/*isContentIndexed*/) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Returns true if content is indexed on VM client"} ;
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {} ;
						case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980776} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(11332098);
						default: return null; 
					} 
				} 
				else if (fieldId == 9165948/*isBackupAllowed*/) 
				{ 
					switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Returns true if the backups are allowed for the VM client"} ;
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {} ;
						case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980784} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(9165948);
						default: return null; 
					} 
				} 
				break;
			case 9: 
				 if (fieldId == 10728299/*isSnapBackupEnabled*/) 
				 { 
					switch (attributeName) 
					{
						case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() {text="Returns true if the snap backup is enabled for the VM client"} ;
						case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() {} ;
						case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=39980792} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(10728299);
						default: return null; 
					} 
				 } 
				else if (fieldId == 1242059/*client*/) 
				{ 
					switch (attributeName) 
					{
						// Like replicationSiteInfo, client answers only XmlElement and
						// ProtoMember.
						case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
						case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
						default: return null; 
					} 
				} 
				break;
		} // Switch End
		// Inherited fields and unmatched ids get their attributes from the base class.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Rebuilds the four attributes declared on the class and returns a new instance for each
	/// request.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
			case AttributeEnum.ProtoContract: return new ProtoContract{ };
			// Must use the same id as getClassDef and the ProtoClass attribute on the class.
			case AttributeEnum.ProtoClass: return new ProtoClass(2024863136);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute() ;
            // The root element name, IsNullable false and empty namespace repeat the XmlRoot
            // declaration on the class, so a change there has to be repeated here.
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_VirtualMachineDetailsAdditionalProperties") {IsNullable = false, Namespace = ""};
		}
		// Any other attribute kind returns null without consulting the base class.
		return null; 
	}
} // End Of Class VirtualMachineDetailsAdditionalProperties
} // End of namespace
