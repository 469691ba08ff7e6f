/*
 * Holds the request data for creating a plan as fourteen fields, and pairs each value with a flag
 * that records whether it was ever assigned. The fields are exposed both as ordinary
 * XML-serialized properties and through a numeric field-id interface that overrides
 * ProcessingInfoBase. Any assignment through a property setter, whether made directly or through
 * setFieldValue, stores the value and raises its flag. getFieldValue reads the value and flag
 * back, and substitutes a fresh empty instance for null object fields. Field ids are the
 * ProtoMember numbers on the properties, and most id-based methods dispatch first on id % 10, then
 * on the exact id, and pass unmatched ids to the base class.
 */
using ServerBackupPlanRPO = DraveMex.ServerBackupPlanRPO;
using System;
using System.Collections.Generic;
using System.IO;
using System.CodeDom;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
/// <summary>
/// The XML root is named CVModels_CreateAuditPlan with an empty namespace. The ProtoClass id
/// 2025506792 appears again in getClassDef and getClassAttribute, so changing it means changing all
/// three places. The MandatoryFields path points at the planName XML attribute, which matches the
/// Required attribute placed on the planName property.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAuditPlan", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoClass(2025506792)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.MandatoryFields(new string[] {
        "/CVModels_CreateAuditPlan/@planName"})]
public class CreateAuditPlan : ProcessingInfoBase
{
 
	// Each data field is followed by its own Specified flag. The flag starts false and only the
	// matching property setter sets it to true, which lets readers tell an unassigned field apart
	// from one holding null or a default value.
	private ServerPlanSettings settingsField;

	// Backs issettingsSet and the bool that getFieldValue returns for id 8567843. Nothing in this
	// class resets it to false once it has been set.
	private bool settingsFieldSpecified;

	private PlanContent backupContentField;

	private bool backupContentFieldSpecified;

	private ServerPlanDatabaseOptions databaseOptionsField;

	private bool databaseOptionsFieldSpecified;

	// As a bool this field defaults to false, so without filesystemAddonFieldSpecified an explicit
	// false and a never-assigned value would be indistinguishable.
	private bool filesystemAddonField;

	private bool filesystemAddonFieldSpecified;

	private bool allowPlanOverrideField;

	private bool allowPlanOverrideFieldSpecified;

	// This is the only string field, and getFieldValue returns it as stored, with no
	// empty-instance substitute when it is null.
	private string planNameField;

	private bool planNameFieldSpecified;

	private PlanWorkloads workloadField;

	private bool workloadFieldSpecified;

	// This field and backupDestinationsField are the only ones whose Fdef entries pass true as the
	// fourth constructor argument, in both getFieldDef and getAllFields.
	private List<System.Int32> backupDestinationIdsField;

	private bool backupDestinationIdsFieldSpecified;

	// The type comes from the ServerBackupPlanRPO alias at the top of the file, so it resolves to
	// DraveMex.ServerBackupPlanRPO and not to a CVModelsMsg type.
	private ServerBackupPlanRPO rpoField;

	private bool rpoFieldSpecified;

	// Its element type is the only one that getElementInstance can create.
	private List<CreatePlanBackupDestination> backupDestinationsField;

	private bool backupDestinationsFieldSpecified;

	private PlanOverrideSettings overrideRestrictionsField;

	private bool overrideRestrictionsFieldSpecified;

	private CreatePlanSnapshotOptions snapshotOptionsField;

	private bool snapshotOptionsFieldSpecified;

	private IdName parentPlanField;

	private bool parentPlanFieldSpecified;

	private PlanAdditionalProperties additionalPropertiesField;

	private bool additionalPropertiesFieldSpecified;

	// Serialized as an unqualified child element. The ProtoMember number doubles as this field's
	// id in every field-id method below, so the two must stay equal.
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(8567843)]
	public ServerPlanSettings settings {
		get {
			return this.settingsField;
		}
		// The setter marks the field specified even when value is null. issettingsSet then reads
		// true, yet getFieldValue still returns false for this id because its null check runs
		// before the flag is consulted.
		set {
			this.settingsField = value;
			this.settingsFieldSpecified = true;
		}
	}
	
	// The empty setter discards writes, so the flag can only change through the settings setter.
	public bool issettingsSet {
		get {
			return this.settingsFieldSpecified;
		}
		set {
			
		}
	}

	// The LocaleMsg id and text declared here are rebuilt by hand in getFieldAttribute for id
	// 5617751, so edits must be made in both places.
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39984259)]
	[XmlManagedMsg.TextAttribute(text="This feature applies only to file system agents")]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(5617751)]
	public PlanContent backupContent {
		get {
			return this.backupContentField;
		}
		set {
			this.backupContentField = value;
			this.backupContentFieldSpecified = true;
		}
	}
	
	public bool isbackupContentSet {
		get {
			return this.backupContentFieldSpecified;
		}
		set {
			
		}
	}

	// Like backupContent, this element carries both LocaleMsg and Text attributes, and
	// getFieldAttribute reproduces them for id 2194595.
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39984261)]
	[XmlManagedMsg.TextAttribute(text="This feature applies only to database agents")]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(2194595)]
	public ServerPlanDatabaseOptions databaseOptions {
		get {
			return this.databaseOptionsField;
		}
		set {
			this.databaseOptionsField = value;
			this.databaseOptionsFieldSpecified = true;
		}
	}
	
	public bool isdatabaseOptionsSet {
		get {
			return this.databaseOptionsFieldSpecified;
		}
		set {
			
		}
	}

	// filesystemAddon, allowPlanOverride and planName are the three fields serialized as XML
	// attributes on the root element instead of as child elements. They are also the first three
	// entries that getAllFields appends.
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39984258)]
	[XmlManagedMsg.TextAttribute(text="flag to enable backup content association for applicable file system workload.")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(9603669)]
	public bool filesystemAddon {
		get {
			return this.filesystemAddonField;
		}
		// Assigning false still marks the field specified, so an explicit false is reported by
		// isfilesystemAddonSet and by getFieldValue's return value.
		set {
			this.filesystemAddonField = value;
			this.filesystemAddonFieldSpecified = true;
		}
	}
	
	public bool isfilesystemAddonSet {
		get {
			return this.filesystemAddonFieldSpecified;
		}
		set {
			
		}
	}

	[XmlManagedMsg.LocaleMsgAttribute(messageId=39984262)]
	[XmlManagedMsg.TextAttribute(text="Flag to enable overriding of plan. Plan cannot be overriden by default.")]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(3548158)]
	public bool allowPlanOverride {
		get {
			return this.allowPlanOverrideField;
		}
		// This is the same pattern as filesystemAddon: the bool value is always readable, and only
		// the flag shows whether a caller supplied it.
		set {
			this.allowPlanOverrideField = value;
			this.allowPlanOverrideFieldSpecified = true;
		}
	}
	
	public bool isallowPlanOverrideSet {
		get {
			return this.allowPlanOverrideFieldSpecified;
		}
		set {
			
		}
	}

	// planName is the only field that carries RequiredAttribute, and getFieldAttribute returns
	// that attribute only for id 6143316.
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39984254)]
	[XmlManagedMsg.TextAttribute(text="Name of the new plan")]
	[XmlManagedMsg.RequiredAttribute()]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(6143316)]
	public string planName {
		get {
			return this.planNameField;
		}
		// No validation happens here, so assigning null or an empty string still sets
		// planNameFieldSpecified to true.
		set {
			this.planNameField = value;
			this.planNameFieldSpecified = true;
		}
	}
	
	public bool isplanNameSet {
		get {
			return this.planNameFieldSpecified;
		}
		set {
			
		}
	}

	// workload has no Text or LocaleMsg attribute, so getFieldAttribute answers only XmlElement
	// and ProtoMember for id 2005879.
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(2005879)]
	public PlanWorkloads workload {
		get {
			return this.workloadField;
		}
		set {
			this.workloadField = value;
			this.workloadFieldSpecified = true;
		}
	}
	
	public bool isworkloadSet {
		get {
			return this.workloadFieldSpecified;
		}
		set {
			
		}
	}

	// An XmlElement name on a List property makes XmlSerializer write each int as its own repeated
	// backupDestinationIds element, with no wrapping element around them.
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39984256)]
	[XmlManagedMsg.TextAttribute(text="Primary Backup Destination Ids (which were created before plan creation). This is only considered when backupDestinations array object is not defined.")]
	[XmlManagedMsg.ListAttribute("int")]
	[System.Xml.Serialization.XmlElementAttribute("backupDestinationIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(4701740)]
	public List<System.Int32> backupDestinationIds {
		get {
			return this.backupDestinationIdsField;
		}
		// The caller's list reference is stored as given, so later changes to that list are
		// visible through this property.
		set {
			this.backupDestinationIdsField = value;
			this.backupDestinationIdsFieldSpecified = true;
		}
	}
	
	public bool isbackupDestinationIdsSet {
		get {
			return this.backupDestinationIdsFieldSpecified;
		}
		set {
			
		}
	}

	// The property type is the aliased DraveMex type, and getFieldValue creates a new instance of
	// it when this field is null.
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39984257)]
	[XmlManagedMsg.TextAttribute(text="Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.")]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(113137)]
	public ServerBackupPlanRPO rpo {
		get {
			return this.rpoField;
		}
		set {
			this.rpoField = value;
			this.rpoFieldSpecified = true;
		}
	}
	
	public bool isrpoSet {
		get {
			return this.rpoFieldSpecified;
		}
		set {
			
		}
	}

	// Each CreatePlanBackupDestination is written as a repeated backupDestinations element.
	// getElementInstance supplies the blank item for id 13726983 when entries are built through
	// the field-id interface.
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39984255)]
	[XmlManagedMsg.TextAttribute(text="Backup destinations for the plan. Specify where you want to store your backup data.")]
	[XmlManagedMsg.ListAttribute("CVModelsMsg.CreatePlanBackupDestination")]
	[System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(13726983)]
	public List<CreatePlanBackupDestination> backupDestinations {
		get {
			return this.backupDestinationsField;
		}
		// The list is stored by reference, exactly as backupDestinationIds is, and the flag is set
		// even for an empty or null list.
		set {
			this.backupDestinationsField = value;
			this.backupDestinationsFieldSpecified = true;
		}
	}
	
	public bool isbackupDestinationsSet {
		get {
			return this.backupDestinationsFieldSpecified;
		}
		set {
			
		}
	}

	// Serialized as a child element. The long Text string is repeated verbatim in
	// getFieldAttribute for id 9012243.
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39984263)]
	[XmlManagedMsg.TextAttribute(text="To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO and backup Content.")]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(9012243)]
	public PlanOverrideSettings overrideRestrictions {
		get {
			return this.overrideRestrictionsField;
		}
		set {
			this.overrideRestrictionsField = value;
			this.overrideRestrictionsFieldSpecified = true;
		}
	}
	
	public bool isoverrideRestrictionsSet {
		get {
			return this.overrideRestrictionsFieldSpecified;
		}
		set {
			
		}
	}

	// The Text here differs from backupContent's only in capitalisation, and getFieldAttribute
	// copies each string exactly.
	[XmlManagedMsg.LocaleMsgAttribute(messageId=39984260)]
	[XmlManagedMsg.TextAttribute(text="This feature applies only to File System Agents")]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(4260922)]
	public CreatePlanSnapshotOptions snapshotOptions {
		get {
			return this.snapshotOptionsField;
		}
		set {
			this.snapshotOptionsField = value;
			this.snapshotOptionsFieldSpecified = true;
		}
	}
	
	public bool issnapshotOptionsSet {
		get {
			return this.snapshotOptionsFieldSpecified;
		}
		set {
			
		}
	}

	// parentPlan has no descriptive attributes, so it is handled the same way as settings,
	// workload and additionalProperties in getFieldAttribute.
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(6857459)]
	public IdName parentPlan {
		get {
			return this.parentPlanField;
		}
		set {
			this.parentPlanField = value;
			this.parentPlanFieldSpecified = true;
		}
	}
	
	public bool isparentPlanSet {
		get {
			return this.parentPlanFieldSpecified;
		}
		set {
			
		}
	}

	// additionalProperties shares remainder 6 with planName, so both are found in the same outer
	// bucket of every field-id switch.
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(8494266)]
	public PlanAdditionalProperties additionalProperties {
		get {
			return this.additionalPropertiesField;
		}
		set {
			this.additionalPropertiesField = value;
			this.additionalPropertiesFieldSpecified = true;
		}
	}
	
	public bool isadditionalPropertiesSet {
		get {
			return this.additionalPropertiesFieldSpecified;
		}
		set {
			
		}
	}
	// The name, namespace and id here describe this class to the XmlManagedMsg layer, and the id
	// must equal the ProtoClass value on the class.
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef ("CreateAuditPlan", "CVModelsMsg", 2025506792);
	}
	// Dispatches on fieldId % 10 first and on the exact id second. For example, 13726983 % 10 is
	// 3, which selects bucket 3, and its inner switch matches backupDestinations. An id that lands
	// in a bucket without an exact match breaks out and falls through to the base class. A true
	// result means the field holds a value and was assigned; false means it is unset or null.
	public override bool getFieldValue(int fieldId, ref object fieldValue){
		// No id of this class ends in 4, so there is no bucket 4. Such ids, and negative ids whose
		// C# remainder is negative, match no case and reach base.getFieldValue.
		switch (fieldId % 10) {
			case 0:
				switch(fieldId){
					case 4701740:
						// For a null object field the method outputs a new empty instance, here an
						// empty List<int>, and returns false whatever the flag says, so fieldValue
						// is never left null for these ids.
						if (this.backupDestinationIds == null) {
							fieldValue = new  List<System.Int32>() ;
							return false ;
						}
						fieldValue = this.backupDestinationIds;
						return backupDestinationIdsFieldSpecified;
				}
				break;
			case 1:
				switch(fieldId){
					case 5617751:
						if (this.backupContent == null) {
							fieldValue = new  PlanContent() ;
							return false ;
						}
						fieldValue = this.backupContent;
						return backupContentFieldSpecified;
				}
				break;
			case 2:
				switch(fieldId){
					case 4260922:
						if (this.snapshotOptions == null) {
							fieldValue = new  CreatePlanSnapshotOptions() ;
							return false ;
						}
						fieldValue = this.snapshotOptions;
						return snapshotOptionsFieldSpecified;
				}
				break;
			case 3:
				switch(fieldId){
					case 8567843:
						if (this.settings == null) {
							fieldValue = new  ServerPlanSettings() ;
							return false ;
						}
						fieldValue = this.settings;
						return settingsFieldSpecified;
					case 13726983:
						if (this.backupDestinations == null) {
							fieldValue = new  List<CreatePlanBackupDestination>() ;
							return false ;
						}
						fieldValue = this.backupDestinations;
						return backupDestinationsFieldSpecified;
					case 9012243:
						if (this.overrideRestrictions == null) {
							fieldValue = new  PlanOverrideSettings() ;
							return false ;
						}
						fieldValue = this.overrideRestrictions;
						return overrideRestrictionsFieldSpecified;
				}
				break;
			case 5:
				switch(fieldId){
					case 2194595:
						if (this.databaseOptions == null) {
							fieldValue = new  ServerPlanDatabaseOptions() ;
							return false ;
						}
						fieldValue = this.databaseOptions;
						return databaseOptionsFieldSpecified;
				}
				break;
			case 6:
				switch(fieldId){
					// planName has no null check, so fieldValue can be null while the method
					// returns true if null was explicitly assigned.
					case 6143316:
						fieldValue = this.planName;
						return planNameFieldSpecified;
					case 8494266:
						if (this.additionalProperties == null) {
							fieldValue = new  PlanAdditionalProperties() ;
							return false ;
						}
						fieldValue = this.additionalProperties;
						return additionalPropertiesFieldSpecified;
				}
				break;
			case 7:
				switch(fieldId){
					case 113137:
						if (this.rpo == null) {
							fieldValue = new  ServerBackupPlanRPO() ;
							return false ;
						}
						fieldValue = this.rpo;
						return rpoFieldSpecified;
				}
				break;
			case 8:
				switch(fieldId){
					// Bool fields always output their current value. Only the returned flag tells
					// an explicit false from an unassigned default.
					case 3548158:
						fieldValue = this.allowPlanOverride;
						return allowPlanOverrideFieldSpecified;
				}
				break;
			case 9:
				switch(fieldId){
					case 9603669:
						fieldValue = this.filesystemAddon;
						return filesystemAddonFieldSpecified;
					case 2005879:
						if (this.workload == null) {
							fieldValue = new  PlanWorkloads() ;
							return false ;
						}
						fieldValue = this.workload;
						return workloadFieldSpecified;
					case 6857459:
						if (this.parentPlan == null) {
							fieldValue = new  IdName() ;
							return false ;
						}
						fieldValue = this.parentPlan;
						return parentPlanFieldSpecified;
				}
				break;
		}
		// Reached for unmatched ids, which lets ProcessingInfoBase answer for its own fields.
		return base.getFieldValue(fieldId, ref fieldValue) ;
	}	
	// Uses the same two-level dispatch as getFieldValue. It assigns through the properties, so
	// every successful call also sets the field's Specified flag. A value of the wrong type throws
	// InvalidCastException, and a null value for either bool id fails unboxing with a
	// NullReferenceException.
	public override void setFieldValue(int fieldId, object fieldValue){
		switch (fieldId % 10) {
			case 0:
				switch(fieldId){
					case 4701740:
						// The cast accepts only a List<int>, or null, which is stored and still
						// marks the field specified. Any other collection type throws.
						this.backupDestinationIds = (List<System.Int32>) fieldValue;
						return;
				}
				break;
			case 1:
				switch(fieldId){
					case 5617751:
						this.backupContent = (PlanContent) fieldValue;
						return;
				}
				break;
			case 2:
				switch(fieldId){
					case 4260922:
						this.snapshotOptions = (CreatePlanSnapshotOptions) fieldValue;
						return;
				}
				break;
			case 3:
				switch(fieldId){
					case 8567843:
						this.settings = (ServerPlanSettings) fieldValue;
						return;
					case 13726983:
						this.backupDestinations = (List<CreatePlanBackupDestination>) fieldValue;
						return;
					case 9012243:
						this.overrideRestrictions = (PlanOverrideSettings) fieldValue;
						return;
				}
				break;
			case 5:
				switch(fieldId){
					case 2194595:
						this.databaseOptions = (ServerPlanDatabaseOptions) fieldValue;
						return;
				}
				break;
			case 6:
				switch(fieldId){
					case 6143316:
						// A string cast accepts null, so this path can set planNameFieldSpecified
						// while leaving planName null.
						this.planName = (string)  fieldValue;						
						return;
					case 8494266:
						this.additionalProperties = (PlanAdditionalProperties) fieldValue;
						return;
				}
				break;
			case 7:
				switch(fieldId){
					case 113137:
						this.rpo = (ServerBackupPlanRPO) fieldValue;
						return;
				}
				break;
			case 8:
				switch(fieldId){
					case 3548158:
						this.allowPlanOverride = (bool) fieldValue;
						return;
				}
				break;
			case 9:
				switch(fieldId){
					case 9603669:
						this.filesystemAddon = (bool) fieldValue;
						return;
					case 2005879:
						this.workload = (PlanWorkloads) fieldValue;
						return;
					case 6857459:
						this.parentPlan = (IdName) fieldValue;
						return;
				}
				break;
		}
		 // Unmatched ids are forwarded, so base-class fields can be set through this instance.
		 base.setFieldValue (fieldId, fieldValue) ;
	}
	// The switch has no cases because this class has no map-typed fields, so every call is
	// forwarded to the base class unchanged.
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	// Only backupDestinations gets a new blank element, and it is a CreatePlanBackupDestination.
	// Every other id returns null without consulting the base class, including
	// backupDestinationIds and ids this class does not define.
	public override object getElementInstance (int fieldId) { 
		switch (fieldId % 10) {
			case 3:
				switch(fieldId){
					case 13726983:
						return new  CreatePlanBackupDestination() ;
				}
				break;
		}
		return null;
	}
	// No field here is a map, so this always returns null and never asks the base class.
	public override object getMapKeyInstance (int fieldId) { 
		switch (fieldId % 10) {
		}
		return null;
	}
	// Same as getMapKeyInstance: this always returns null for every id.
	public override object getMapValueInstance (int fieldId) { 
		switch (fieldId % 10) {
		}
		return null;
	}
	// Maps a property name to its field id with an exact, case-sensitive match. For example, "rpo"
	// gives 113137, while "RPO" matches no case and goes to the base class, as does a null name.
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName){
			case ("settings"):
				return 8567843 ;
			case ("backupContent"):
				return 5617751 ;
			case ("databaseOptions"):
				return 2194595 ;
			case ("filesystemAddon"):
				return 9603669 ;
			case ("allowPlanOverride"):
				return 3548158 ;
			case ("planName"):
				return 6143316 ;
			case ("workload"):
				return 2005879 ;
			case ("backupDestinationIds"):
				return 4701740 ;
			case ("rpo"):
				return 113137 ;
			case ("backupDestinations"):
				return 13726983 ;
			case ("overrideRestrictions"):
				return 9012243 ;
			case ("snapshotOptions"):
				return 4260922 ;
			case ("parentPlan"):
				return 6857459 ;
			case ("additionalProperties"):
				return 8494266 ;
		}
		return base.getNameToFieldId(fieldName) ; 
	}
	// Each Fdef lists the field name, a type code, the id and two flags. Its values must match the
	// entries built in getAllFields, because the two methods describe the same fields
	// independently.
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0:
				switch(fieldId){
					case 4701740:
						return new XmlManagedMsg.Fdef ("backupDestinationIds", (XmlManagedMsg.PrimitiveType)1, (uint) 4701740, (bool) true, (bool) false);
				}
				break;
			case 1:
				switch(fieldId){
					case 5617751:
						return new XmlManagedMsg.Fdef ("backupContent", (XmlManagedMsg.PrimitiveType)13, (uint) 5617751, (bool) false, (bool) false);
				}
				break;
			case 2:
				switch(fieldId){
					case 4260922:
						return new XmlManagedMsg.Fdef ("snapshotOptions", (XmlManagedMsg.PrimitiveType)13, (uint) 4260922, (bool) false, (bool) false);
				}
				break;
			case 3:
				switch(fieldId){
					case 8567843:
						return new XmlManagedMsg.Fdef ("settings", (XmlManagedMsg.PrimitiveType)13, (uint) 8567843, (bool) false, (bool) false);
					case 13726983:
						return new XmlManagedMsg.Fdef ("backupDestinations", (XmlManagedMsg.PrimitiveType)13, (uint) 13726983, (bool) true, (bool) false);
					case 9012243:
						return new XmlManagedMsg.Fdef ("overrideRestrictions", (XmlManagedMsg.PrimitiveType)13, (uint) 9012243, (bool) false, (bool) false);
				}
				break;
			case 5:
				switch(fieldId){
					case 2194595:
						return new XmlManagedMsg.Fdef ("databaseOptions", (XmlManagedMsg.PrimitiveType)13, (uint) 2194595, (bool) false, (bool) false);
				}
				break;
			case 6:
				switch(fieldId){
					case 6143316:
						return new XmlManagedMsg.Fdef ("planName", (XmlManagedMsg.PrimitiveType)8, (uint) 6143316, (bool) false, (bool) false);
					case 8494266:
						return new XmlManagedMsg.Fdef ("additionalProperties", (XmlManagedMsg.PrimitiveType)13, (uint) 8494266, (bool) false, (bool) false);
				}
				break;
			case 7:
				switch(fieldId){
					case 113137:
						return new XmlManagedMsg.Fdef ("rpo", (XmlManagedMsg.PrimitiveType)13, (uint) 113137, (bool) false, (bool) false);
				}
				break;
			case 8:
				switch(fieldId){
					case 3548158:
						return new XmlManagedMsg.Fdef ("allowPlanOverride", (XmlManagedMsg.PrimitiveType)11, (uint) 3548158, (bool) false, (bool) false);
				}
				break;
			case 9:
				switch(fieldId){
					case 9603669:
						return new XmlManagedMsg.Fdef ("filesystemAddon", (XmlManagedMsg.PrimitiveType)11, (uint) 9603669, (bool) false, (bool) false);
					case 2005879:
						return new XmlManagedMsg.Fdef ("workload", (XmlManagedMsg.PrimitiveType)13, (uint) 2005879, (bool) false, (bool) false);
					case 6857459:
						return new XmlManagedMsg.Fdef ("parentPlan", (XmlManagedMsg.PrimitiveType)13, (uint) 6857459, (bool) false, (bool) false);
				}
				break;
		}
		 return base.getFieldDef (fieldId);
	}
	// Starts from base.getAllFields, appends fourteen descriptors and returns that same list. The
	// three XML-attribute fields come first, followed by the element fields in property
	// declaration order.
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> result = base.getAllFields();
		result.Add(new XmlManagedMsg.Fdef ("filesystemAddon", (XmlManagedMsg.PrimitiveType)11, (uint) 9603669, (bool) false, (bool) false));
		result.Add(new XmlManagedMsg.Fdef ("allowPlanOverride", (XmlManagedMsg.PrimitiveType)11, (uint) 3548158, (bool) false, (bool) false));
		result.Add(new XmlManagedMsg.Fdef ("planName", (XmlManagedMsg.PrimitiveType)8, (uint) 6143316, (bool) false, (bool) false));
		result.Add(new XmlManagedMsg.Fdef ("settings", (XmlManagedMsg.PrimitiveType)13, (uint) 8567843, (bool) false, (bool) false));
		result.Add(new XmlManagedMsg.Fdef ("backupContent", (XmlManagedMsg.PrimitiveType)13, (uint) 5617751, (bool) false, (bool) false));
		result.Add(new XmlManagedMsg.Fdef ("databaseOptions", (XmlManagedMsg.PrimitiveType)13, (uint) 2194595, (bool) false, (bool) false));
		result.Add(new XmlManagedMsg.Fdef ("workload", (XmlManagedMsg.PrimitiveType)13, (uint) 2005879, (bool) false, (bool) false));
		result.Add(new XmlManagedMsg.Fdef ("backupDestinationIds", (XmlManagedMsg.PrimitiveType)1, (uint) 4701740, (bool) true, (bool) false));
		result.Add(new XmlManagedMsg.Fdef ("rpo", (XmlManagedMsg.PrimitiveType)13, (uint) 113137, (bool) false, (bool) false));
		result.Add(new XmlManagedMsg.Fdef ("backupDestinations", (XmlManagedMsg.PrimitiveType)13, (uint) 13726983, (bool) true, (bool) false));
		result.Add(new XmlManagedMsg.Fdef ("overrideRestrictions", (XmlManagedMsg.PrimitiveType)13, (uint) 9012243, (bool) false, (bool) false));
		result.Add(new XmlManagedMsg.Fdef ("snapshotOptions", (XmlManagedMsg.PrimitiveType)13, (uint) 4260922, (bool) false, (bool) false));
		result.Add(new XmlManagedMsg.Fdef ("parentPlan", (XmlManagedMsg.PrimitiveType)13, (uint) 6857459, (bool) false, (bool) false));
		result.Add(new XmlManagedMsg.Fdef ("additionalProperties", (XmlManagedMsg.PrimitiveType)13, (uint) 8494266, (bool) false, (bool) false));
		return result;
	}
	// For a known id, this builds a new attribute instance that mirrors one declared on the
	// property. Asking for a kind the field does not declare returns null without consulting the
	// base class. For example, Text for settings (8567843) yields null. Only unmatched ids reach
	// base.getFieldAttribute.
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum  attributeName) { 
		switch (fieldId % 10) {
			case 0:
				switch(fieldId){
					case 4701740:
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){ text = "Primary Backup Destination Ids (which were created before plan creation). This is only considered when backupDestinations array object is not defined." } ;
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// The list fields return XmlElement with an explicit element name.
								// Single-valued elements return an unnamed XmlElementAttribute, so
								// XmlSerializer names those after the property.
								return new System.Xml.Serialization.XmlElementAttribute("backupDestinationIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("int") ;
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984256} ;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4701740);
						}
						return null;
				}
				break;
			case 1:
				switch(fieldId){
					case 5617751:
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){ text = "This feature applies only to file system agents" } ;
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// The remaining element fields all return an unnamed unqualified
								// XmlElementAttribute here, which matches the declarations on
								// their properties.
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984259} ;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5617751);
						}
						return null;
				}
				break;
			case 2:
				switch(fieldId){
					case 4260922:
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){ text = "This feature applies only to File System Agents" } ;
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984260} ;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4260922);
						}
						return null;
				}
				break;
			case 3:
				switch(fieldId){
					case 8567843:
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8567843);
						}
						return null;
					case 13726983:
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){ text = "Backup destinations for the plan. Specify where you want to store your backup data." } ;
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("backupDestinations"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.CreatePlanBackupDestination") ;
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984255} ;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13726983);
						}
						return null;
					case 9012243:
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){ text = "To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO and backup Content." } ;
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984263} ;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9012243);
						}
						return null;
				}
				break;
			case 5:
				switch(fieldId){
					case 2194595:
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){ text = "This feature applies only to database agents" } ;
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984261} ;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2194595);
						}
						return null;
				}
				break;
			case 6:
				switch(fieldId){
					case 6143316:
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){ text = "Name of the new plan" } ;
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984254} ;
							// This is the only Required case in the method, and it matches the
							// MandatoryFields entry on the class.
							case XmlManagedMsg.AttributeEnum.Required:
								return new XmlManagedMsg.RequiredAttribute();
							// planName answers XmlAttribute rather than XmlElement, so asking for
							// XmlElement on 6143316 returns null.
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute() ;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6143316);
						}
						return null;
					case 8494266:
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(8494266);
						}
						return null;
				}
				break;
			case 7:
				switch(fieldId){
					case 113137:
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){ text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs." } ;
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984257} ;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(113137);
						}
						return null;
				}
				break;
			case 8:
				switch(fieldId){
					case 3548158:
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){ text = "Flag to enable overriding of plan. Plan cannot be overriden by default." } ;
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute() ;
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984262} ;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3548158);
						}
						return null;
				}
				break;
			case 9:
				switch(fieldId){
					case 9603669:
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.Text:
								return new XmlManagedMsg.TextAttribute(){ text = "flag to enable backup content association for applicable file system workload." } ;
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute() ;
							case XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39984258} ;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9603669);
						}
						return null;
					case 2005879:
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2005879);
						}
						return null;
					case 6857459:
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6857459);
						}
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	// Answers only four attribute kinds, each with a fresh instance that mirrors the class
	// attributes. Any other kind returns null without consulting the base class.
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
		switch (attributeName){
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2025506792);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				// The root name, empty namespace and IsNullable false must stay identical to the
				// XmlRootAttribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAuditPlan"){Namespace = "", IsNullable = false} ;
		}
		return null;
	}
}}
