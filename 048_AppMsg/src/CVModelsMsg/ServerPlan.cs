/*
 * Holds one server plan as a message whose fields can be read and written through typed properties
 * or through numeric field ids, for XML serialization via System.Xml.Serialization attributes and
 * for the XmlManagedMsg message layer. Each property keeps its value in a private field and sets a
 * paired Specified flag on every assignment, and the by-id methods report that flag so a caller
 * can tell an assigned value from a default. Id lookups branch first on the id's last decimal
 * digit, then on the exact id, and hand ids not declared here to ProcessingInfoBase. Property
 * attributes, getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId repeat the same
 * names, ids and types, so a field change must be made in all of them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using CVModelsMsg;

namespace CVModelsMsg{
	/// <summary>
	/// getClassAttribute builds these class-level attributes again at run time, and getClassDef
	/// returns the same class number as ProtoClass, 2029695276. Changing one of these without the
	/// others makes the reflected view of the class and the explicit by-id view disagree.
	/// </summary>
	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2029695276)]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlan", Namespace="", IsNullable=false)]
	public class ServerPlan : CVModelsMsg.ProcessingInfoBase
	{
		
		/// <summary>
		/// Each value field is followed by a bool Specified field. Both start at their defaults
		/// (null, 0 or false), so a new ServerPlan reports every field as unset.
		/// </summary>
		private CVModelsMsg.IdName incrementalPlanField;
		
		/// <summary>
		/// Only the incrementalPlan setter sets this to true, and nothing in the class resets it.
		/// Assigning null still leaves it true.
		/// </summary>
		private bool incrementalPlanFieldSpecified;
		
		private CVModelsMsg.ServerPlanSettings settingsField;
		
		private bool settingsFieldSpecified;
		
		private CVModelsMsg.PlanContent backupContentField;
		
		private bool backupContentFieldSpecified;
		
		private CVModelsMsg.ServerPlanDatabaseOptionsInfo databaseOptionsField;
		
		private bool databaseOptionsFieldSpecified;
		
		/// <summary>
		/// As an int, the default 0 looks the same as an assigned 0. maxRetentionDaysFieldSpecified
		/// is the only way to tell whether a retention value was actually given.
		/// </summary>
		private int maxRetentionDaysField;
		
		private bool maxRetentionDaysFieldSpecified;
		
		/// <summary>
		/// Same pattern as maxRetentionDays: false can be either the default or an assigned value,
		/// and only the Specified flag tells them apart.
		/// </summary>
		private bool allowPlanOverrideField;
		
		private bool allowPlanOverrideFieldSpecified;
		
		private CVModelsMsg.GlobalConfigInfo globalConfigInfoField;
		
		private bool globalConfigInfoFieldSpecified;
		
		private CVModelsMsg.PlanWorkloads workloadField;
		
		private bool workloadFieldSpecified;
		
		/// <summary>
		/// Holds plain ints rather than messages. For this reason getElementInstance has no entry
		/// for this field, and getFieldDef describes it as INT32 with its first flag set.
		/// </summary>
		private System.Collections.Generic.List<int> backupDestinationIdsField;
		
		private bool backupDestinationIdsFieldSpecified;
		
		/// <summary>
		/// The only enum-typed field in the class. It is also the only field whose descriptor
		/// passes true as the last Fdef argument.
		/// </summary>
		private DraveMex.PlanTier planTierField;
		
		private bool planTierFieldSpecified;
		
		/// <summary>
		/// inheritSettings and parentInheritSettings share the ServerPlanInheritSettings type but
		/// are separate fields. Each has its own id (15894078 and 4623412) and its own Specified
		/// flag.
		/// </summary>
		private CVModelsMsg.ServerPlanInheritSettings inheritSettingsField;
		
		private bool inheritSettingsFieldSpecified;
		
		private CVModelsMsg.ServerPlanRPO rpoField;
		
		private bool rpoFieldSpecified;
		
		/// <summary>
		/// One of four List fields, with backupDestinationIds, backupDestinations and permissions.
		/// getFieldValue treats a null list and an empty list differently.
		/// </summary>
		private System.Collections.Generic.List<CVModelsMsg.IdNameCount> associatedEntitiesField;
		
		private bool associatedEntitiesFieldSpecified;
		
		private CVModelsMsg.IdName logPlanField;
		
		private bool logPlanFieldSpecified;
		
		private CVModelsMsg.ServerPlanInheritSettings parentInheritSettingsField;
		
		private bool parentInheritSettingsFieldSpecified;
		
		private System.Collections.Generic.List<CVModelsMsg.PlanBackupDestination> backupDestinationsField;
		
		private bool backupDestinationsFieldSpecified;
		
		private System.Collections.Generic.List<CVModelsMsg.IdName> permissionsField;
		
		private bool permissionsFieldSpecified;
		
		private CVModelsMsg.PlanOverrideSettings overrideRestrictionsField;
		
		private bool overrideRestrictionsFieldSpecified;
		
		private CVModelsMsg.PlanSnapshotOptions snapshotOptionsField;
		
		private bool snapshotOptionsFieldSpecified;
		
		private CVModelsMsg.PlanAdditionalProperties additionalPropertiesField;
		
		private bool additionalPropertiesFieldSpecified;
		
		private CVModelsMsg.IdName planField;
		
		private bool planFieldSpecified;
		
		/// <summary>
		/// Serialized as an XML attribute, like maxRetentionDays, allowPlanOverride and planTier.
		/// getAllFields lists these four simple-typed fields ahead of the element fields.
		/// </summary>
		private bool regionsConfiguredField;
		
		private bool regionsConfiguredFieldSpecified;

		/// <summary>
		/// The ProtoMember number on each property is the field id. The switches in getFieldValue,
		/// setFieldValue, getFieldDef and getFieldAttribute match on it, and getNameToFieldId
		/// returns it for the property name.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4454947)]
		public CVModelsMsg.IdName incrementalPlan {
			get {
				return this.incrementalPlanField;
			}
			// Every assignment marks the field as specified, including an assignment of null, so
			// isincrementalPlanSet becomes true even though the value is empty. setFieldValue
			// assigns through this setter and has the same effect.
			set {
				this.incrementalPlanField = value;
				this.incrementalPlanFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The getter exposes the Specified flag. The setter discards its argument, so writing this
		/// property changes nothing, and the flag can only move from false to true, through the
		/// main property setter.
		/// </summary>
		public bool isincrementalPlanSet { get { return incrementalPlanFieldSpecified; } set{ /* intentionally empty - do not use */ } }

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8567843)]
		public CVModelsMsg.ServerPlanSettings settings {
			get {
				return this.settingsField;
			}
			set {
				this.settingsField = value;
				this.settingsFieldSpecified = true;
			}
		}
		
		public bool issettingsSet { get { return settingsFieldSpecified; } set{ /* intentionally empty - do not use */ } }

		/// <summary>
		/// getFieldAttribute returns this TextAttribute text and LocaleMsgAttribute message id
		/// again, as newly built attribute objects, for id 5617751.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="This feature applies only to file system agents")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978528)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5617751)]
		public CVModelsMsg.PlanContent backupContent {
			get {
				return this.backupContentField;
			}
			set {
				this.backupContentField = value;
				this.backupContentFieldSpecified = true;
			}
		}
		
		public bool isbackupContentSet { get { return backupContentFieldSpecified; } set{ /* intentionally empty - do not use */ } }

		[XmlManagedMsg.TextAttribute(text="This feature applies only to database agents")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978533)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2194595)]
		public CVModelsMsg.ServerPlanDatabaseOptionsInfo databaseOptions {
			get {
				return this.databaseOptionsField;
			}
			set {
				this.databaseOptionsField = value;
				this.databaseOptionsFieldSpecified = true;
			}
		}
		
		public bool isdatabaseOptionsSet { get { return databaseOptionsFieldSpecified; } set{ /* intentionally empty - do not use */ } }

		/// <summary>
		/// Declared as an XML attribute rather than an element, so it is written on the element
		/// that represents the plan. For this id, getFieldAttribute answers XmlAttributeAttribute,
		/// not XmlElementAttribute.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Indicates maximum retention days configured on the copies")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978538)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5566865)]
		public int maxRetentionDays {
			get {
				return this.maxRetentionDaysField;
			}
			set {
				this.maxRetentionDaysField = value;
				this.maxRetentionDaysFieldSpecified = true;
			}
		}
		
		public bool ismaxRetentionDaysSet { get { return maxRetentionDaysFieldSpecified; } set{ /* intentionally empty - do not use */ } }

		/// <summary>
		/// Another XML attribute. As a bool it has no null case, so getFieldValue returns the
		/// stored value with the flag and never substitutes a default object.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Is deriving and overriding the plan allowed")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978535)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3548158)]
		public bool allowPlanOverride {
			get {
				return this.allowPlanOverrideField;
			}
			set {
				this.allowPlanOverrideField = value;
				this.allowPlanOverrideFieldSpecified = true;
			}
		}
		
		public bool isallowPlanOverrideSet { get { return allowPlanOverrideFieldSpecified; } set{ /* intentionally empty - do not use */ } }

		[XmlManagedMsg.TextAttribute(text="Only applicable on Global CommCells")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978537)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12311315)]
		public CVModelsMsg.GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		
		public bool isglobalConfigInfoSet { get { return globalConfigInfoFieldSpecified; } set{ /* intentionally empty - do not use */ } }

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2005879)]
		public CVModelsMsg.PlanWorkloads workload {
			get {
				return this.workloadField;
			}
			set {
				this.workloadField = value;
				this.workloadFieldSpecified = true;
			}
		}
		
		public bool isworkloadSet { get { return workloadFieldSpecified; } set{ /* intentionally empty - do not use */ } }

		/// <summary>
		/// On a List property, XmlElementAttribute with an explicit name makes XmlSerializer write
		/// one backupDestinationIds element per item, with no wrapping element.
		/// ListAttribute("int") records the item type for XmlManagedMsg.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Primary Backup Destination Ids associated to this plan.")]
		[XmlManagedMsg.ListAttribute("int")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978532)]
		[global::System.Xml.Serialization.XmlElementAttribute("backupDestinationIds",Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4701740)]
		public System.Collections.Generic.List<int> backupDestinationIds {
			get {
				return this.backupDestinationIdsField;
			}
			set {
				this.backupDestinationIdsField = value;
				this.backupDestinationIdsFieldSpecified = true;
			}
		}
		
		public bool isbackupDestinationIdsSet { get { return backupDestinationIdsFieldSpecified; } set{ /* intentionally empty - do not use */ } }

		/// <summary>
		/// planTier carries only ProtoMember and XmlAttributeAttribute. getFieldAttribute returns
		/// null for any other attribute kind requested for this id.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(6329515)]
		public DraveMex.PlanTier planTier {
			get {
				return this.planTierField;
			}
			set {
				this.planTierField = value;
				this.planTierFieldSpecified = true;
			}
		}
		
		public bool isplanTierSet { get { return planTierFieldSpecified; } set{ /* intentionally empty - do not use */ } }

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(15894078)]
		public CVModelsMsg.ServerPlanInheritSettings inheritSettings {
			get {
				return this.inheritSettingsField;
			}
			set {
				this.inheritSettingsField = value;
				this.inheritSettingsFieldSpecified = true;
			}
		}
		
		public bool isinheritSettingsSet { get { return inheritSettingsFieldSpecified; } set{ /* intentionally empty - do not use */ } }

		/// <summary>
		/// rpo has the smallest id in the class, 113137. Its last digit, 7, puts it in the same
		/// switch bucket as incrementalPlan and plan.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978529)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(113137)]
		public CVModelsMsg.ServerPlanRPO rpo {
			get {
				return this.rpoField;
			}
			set {
				this.rpoField = value;
				this.rpoFieldSpecified = true;
			}
		}
		
		public bool isrpoSet { get { return rpoFieldSpecified; } set{ /* intentionally empty - do not use */ } }

		/// <summary>
		/// No TextAttribute or LocaleMsgAttribute is declared here. For 16128743, getFieldAttribute
		/// likewise answers only ListAttribute, ProtoMember and XmlElementAttribute.
		/// </summary>
		[XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameCount")]
		[global::System.Xml.Serialization.XmlElementAttribute("associatedEntities",Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(16128743)]
		public System.Collections.Generic.List<CVModelsMsg.IdNameCount> associatedEntities {
			get {
				return this.associatedEntitiesField;
			}
			set {
				this.associatedEntitiesField = value;
				this.associatedEntitiesFieldSpecified = true;
			}
		}
		
		public bool isassociatedEntitiesSet { get { return associatedEntitiesFieldSpecified; } set{ /* intentionally empty - do not use */ } }

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(6054029)]
		public CVModelsMsg.IdName logPlan {
			get {
				return this.logPlanField;
			}
			set {
				this.logPlanField = value;
				this.logPlanFieldSpecified = true;
			}
		}
		
		public bool islogPlanSet { get { return logPlanFieldSpecified; } set{ /* intentionally empty - do not use */ } }

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4623412)]
		public CVModelsMsg.ServerPlanInheritSettings parentInheritSettings {
			get {
				return this.parentInheritSettingsField;
			}
			set {
				this.parentInheritSettingsField = value;
				this.parentInheritSettingsFieldSpecified = true;
			}
		}
		
		public bool isparentInheritSettingsSet { get { return parentInheritSettingsFieldSpecified; } set{ /* intentionally empty - do not use */ } }

		/// <summary>
		/// For this id, getElementInstance builds a new PlanBackupDestination, which is the element
		/// type named by the ListAttribute.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Backup destinations for the plan")]
		[XmlManagedMsg.ListAttribute("CVModelsMsg.PlanBackupDestination")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978531)]
		[global::System.Xml.Serialization.XmlElementAttribute("backupDestinations",Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(13726983)]
		public System.Collections.Generic.List<CVModelsMsg.PlanBackupDestination> backupDestinations {
			get {
				return this.backupDestinationsField;
			}
			set {
				this.backupDestinationsField = value;
				this.backupDestinationsFieldSpecified = true;
			}
		}
		
		public bool isbackupDestinationsSet { get { return backupDestinationsFieldSpecified; } set{ /* intentionally empty - do not use */ } }

		/// <summary>
		/// Items are IdName, and getElementInstance returns a new IdName for id 9630852.
		/// </summary>
		[XmlManagedMsg.ListAttribute("CVModelsMsg.IdName")]
		[global::System.Xml.Serialization.XmlElementAttribute("permissions",Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9630852)]
		public System.Collections.Generic.List<CVModelsMsg.IdName> permissions {
			get {
				return this.permissionsField;
			}
			set {
				this.permissionsField = value;
				this.permissionsFieldSpecified = true;
			}
		}
		
		public bool ispermissionsSet { get { return permissionsFieldSpecified; } set{ /* intentionally empty - do not use */ } }

		/// <summary>
		/// The rule in this text is not enforced here. overrideRestrictions and allowPlanOverride
		/// are stored and serialized independently, and nothing in the class checks one against the
		/// other.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO and backup Content.")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978536)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(9012243)]
		public CVModelsMsg.PlanOverrideSettings overrideRestrictions {
			get {
				return this.overrideRestrictionsField;
			}
			set {
				this.overrideRestrictionsField = value;
				this.overrideRestrictionsFieldSpecified = true;
			}
		}
		
		public bool isoverrideRestrictionsSet { get { return overrideRestrictionsFieldSpecified; } set{ /* intentionally empty - do not use */ } }

		[XmlManagedMsg.TextAttribute(text="This feature applies only to File System Agents")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978534)]
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4260922)]
		public CVModelsMsg.PlanSnapshotOptions snapshotOptions {
			get {
				return this.snapshotOptionsField;
			}
			set {
				this.snapshotOptionsField = value;
				this.snapshotOptionsFieldSpecified = true;
			}
		}
		
		public bool issnapshotOptionsSet { get { return snapshotOptionsFieldSpecified; } set{ /* intentionally empty - do not use */ } }

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8494266)]
		public CVModelsMsg.PlanAdditionalProperties additionalProperties {
			get {
				return this.additionalPropertiesField;
			}
			set {
				this.additionalPropertiesField = value;
				this.additionalPropertiesFieldSpecified = true;
			}
		}
		
		public bool isadditionalPropertiesSet { get { return additionalPropertiesFieldSpecified; } set{ /* intentionally empty - do not use */ } }

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3443497)]
		public CVModelsMsg.IdName plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		public bool isplanSet { get { return planFieldSpecified; } set{ /* intentionally empty - do not use */ } }

		/// <summary>
		/// Its id 12770205 ends in 5. That puts it in the largest bucket of the by-id switches,
		/// with databaseOptions, maxRetentionDays, globalConfigInfo and planTier.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="Specifies if the destinations are associated to regions")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39978530)]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(12770205)]
		public bool regionsConfigured {
			get {
				return this.regionsConfiguredField;
			}
			set {
				this.regionsConfiguredField = value;
				this.regionsConfiguredFieldSpecified = true;
			}
		}
		
		public bool isregionsConfiguredSet { get { return regionsConfiguredFieldSpecified; } set{ /* intentionally empty - do not use */ } }

		
		/// <summary>
		/// Each call returns a new descriptor holding the class name, the namespace name and the
		/// same class number that ProtoClass carries.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("ServerPlan","CVModelsMsg",2029695276) ;
		}
		
		/// <summary>
		/// Reads a field by id into fieldValue and returns whether that field counts as specified.
		/// A null message or list field yields a new empty instance and false, so callers always
		/// receive a non-null object for those fields. A value-typed field yields its stored value
		/// and the Specified flag as it is. Ids not declared in this class go to
		/// ProcessingInfoBase.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) 
		{
			// The outer switch narrows the search by the id's last digit before matching the exact
			// id. For example, 5617751 % 10 is 1, so only the backupContent case is tested. No id
			// here ends in 4. An id that lands in a bucket but matches no exact id breaks out to
			// the base call. A negative id gives a zero or negative remainder, matches nothing,
			// and also reaches the base.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 4701740:
					// A null list counts as unset whatever the flag says. If the property was
					// assigned null, backupDestinationIdsFieldSpecified is true, yet false is
					// returned with a new empty List<int>.
					if (this.backupDestinationIds == null) {
						fieldValue = new System.Collections.Generic.List<int>();
						return false;
					}
					fieldValue = this.backupDestinationIds;
					return this.backupDestinationIdsFieldSpecified;
				}
				break;
			case 1:
				switch (fieldId) {
				case 5617751:
					// Messages follow the same null rule. A new PlanContent is returned as a
					// placeholder, with false, even when backupContent was explicitly set to null.
					// The placeholder is not stored, so the field stays null.
					if ((this.backupContent == null)) {
						fieldValue = new CVModelsMsg.PlanContent();
						return false;
					}
					fieldValue = this.backupContent;
					return this.backupContentFieldSpecified;
				}
				break;
			case 2:
				switch (fieldId) {
				case 4623412:
					if ((this.parentInheritSettings == null)) {
						fieldValue = new CVModelsMsg.ServerPlanInheritSettings();
						return false;
					}
					fieldValue = this.parentInheritSettings;
					return this.parentInheritSettingsFieldSpecified;
				case 9630852:
					if (this.permissions == null) {
						fieldValue = new System.Collections.Generic.List<IdName>();
						return false;
					}
					fieldValue = this.permissions;
					return this.permissionsFieldSpecified;
				case 4260922:
					if ((this.snapshotOptions == null)) {
						fieldValue = new CVModelsMsg.PlanSnapshotOptions();
						return false;
					}
					fieldValue = this.snapshotOptions;
					return this.snapshotOptionsFieldSpecified;
				}
				break;
			case 3:
				switch (fieldId) {
				case 8567843:
					if ((this.settings == null)) {
						fieldValue = new CVModelsMsg.ServerPlanSettings();
						return false;
					}
					fieldValue = this.settings;
					return this.settingsFieldSpecified;
				case 16128743:
					if (this.associatedEntities == null) {
						fieldValue = new System.Collections.Generic.List<IdNameCount>();
						return false;
					}
					fieldValue = this.associatedEntities;
					return this.associatedEntitiesFieldSpecified;
				case 13726983:
					if (this.backupDestinations == null) {
						fieldValue = new System.Collections.Generic.List<PlanBackupDestination>();
						return false;
					}
					fieldValue = this.backupDestinations;
					return this.backupDestinationsFieldSpecified;
				case 9012243:
					if ((this.overrideRestrictions == null)) {
						fieldValue = new CVModelsMsg.PlanOverrideSettings();
						return false;
					}
					fieldValue = this.overrideRestrictions;
					return this.overrideRestrictionsFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
				case 2194595:
					if ((this.databaseOptions == null)) {
						fieldValue = new CVModelsMsg.ServerPlanDatabaseOptionsInfo();
						return false;
					}
					fieldValue = this.databaseOptions;
					return this.databaseOptionsFieldSpecified;
				case 5566865:
					// Value types have no null case. maxRetentionDays is boxed and returned even
					// when unset (as 0), so the caller must rely on the returned flag.
					fieldValue = this.maxRetentionDays;
					return this.maxRetentionDaysFieldSpecified;
				case 12311315:
					if ((this.globalConfigInfo == null)) {
						fieldValue = new CVModelsMsg.GlobalConfigInfo();
						return false;
					}
					fieldValue = this.globalConfigInfo;
					return this.globalConfigInfoFieldSpecified;
				case 6329515:
					// The value is boxed as its enum type, and setFieldValue casts it back with
					// the same enum type.
					fieldValue = this.planTier;
					return this.planTierFieldSpecified;
				case 12770205:
					fieldValue = this.regionsConfigured;
					return this.regionsConfiguredFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
				case 8494266:
					if ((this.additionalProperties == null)) {
						fieldValue = new CVModelsMsg.PlanAdditionalProperties();
						return false;
					}
					fieldValue = this.additionalProperties;
					return this.additionalPropertiesFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId) {
				case 4454947:
					if ((this.incrementalPlan == null)) {
						fieldValue = new CVModelsMsg.IdName();
						return false;
					}
					fieldValue = this.incrementalPlan;
					return this.incrementalPlanFieldSpecified;
				case 113137:
					if ((this.rpo == null)) {
						fieldValue = new CVModelsMsg.ServerPlanRPO();
						return false;
					}
					fieldValue = this.rpo;
					return this.rpoFieldSpecified;
				case 3443497:
					if ((this.plan == null)) {
						fieldValue = new CVModelsMsg.IdName();
						return false;
					}
					fieldValue = this.plan;
					return this.planFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId) {
				case 3548158:
					fieldValue = this.allowPlanOverride;
					return this.allowPlanOverrideFieldSpecified;
				case 15894078:
					if ((this.inheritSettings == null)) {
						fieldValue = new CVModelsMsg.ServerPlanInheritSettings();
						return false;
					}
					fieldValue = this.inheritSettings;
					return this.inheritSettingsFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId) {
				case 2005879:
					if ((this.workload == null)) {
						fieldValue = new CVModelsMsg.PlanWorkloads();
						return false;
					}
					fieldValue = this.workload;
					return this.workloadFieldSpecified;
				case 6054029:
					if ((this.logPlan == null)) {
						fieldValue = new CVModelsMsg.IdName();
						return false;
					}
					fieldValue = this.logPlan;
					return this.logPlanFieldSpecified;
				}
				break;
			}
			// Reached for every id that no case above claims, including the ids of fields
			// inherited from ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes a field by id. fieldValue is cast to the field's declared type and assigned
		/// through the property, so the Specified flag is set exactly as if the property were
		/// assigned directly. Ids not declared here are passed to ProcessingInfoBase.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 4701740:
					// This is a reference cast. A null fieldValue stores null and marks the field
					// specified, while an object of another type throws InvalidCastException.
					this.backupDestinationIds = ((System.Collections.Generic.List<int>)(fieldValue));
					return;
				}
				break;
			case 1:
				switch (fieldId) {
				case 5617751:
					this.backupContent = ((CVModelsMsg.PlanContent)(fieldValue));
					return;
				}
				break;
			case 2:
				switch (fieldId) {
				case 4623412:
					this.parentInheritSettings = ((CVModelsMsg.ServerPlanInheritSettings)(fieldValue));
					return;
				case 9630852:
					this.permissions = ((System.Collections.Generic.List<IdName>)(fieldValue));
					return;
				case 4260922:
					this.snapshotOptions = ((CVModelsMsg.PlanSnapshotOptions)(fieldValue));
					return;
				}
				break;
			case 3:
				switch (fieldId) {
				case 8567843:
					this.settings = ((CVModelsMsg.ServerPlanSettings)(fieldValue));
					return;
				case 16128743:
					this.associatedEntities = ((System.Collections.Generic.List<IdNameCount>)(fieldValue));
					return;
				case 13726983:
					this.backupDestinations = ((System.Collections.Generic.List<PlanBackupDestination>)(fieldValue));
					return;
				case 9012243:
					this.overrideRestrictions = ((CVModelsMsg.PlanOverrideSettings)(fieldValue));
					return;
				}
				break;
			case 5:
				switch (fieldId) {
				case 2194595:
					this.databaseOptions = ((CVModelsMsg.ServerPlanDatabaseOptionsInfo)(fieldValue));
					return;
				case 5566865:
					// Only a boxed int works here. Unboxing a null fieldValue to int throws
					// NullReferenceException, and a boxed long or other numeric type throws
					// InvalidCastException.
					this.maxRetentionDays = ((int)(fieldValue));
					return;
				case 12311315:
					this.globalConfigInfo = ((CVModelsMsg.GlobalConfigInfo)(fieldValue));
					return;
				case 6329515:
					this.planTier = ((DraveMex.PlanTier)(fieldValue));
					return;
				case 12770205:
					// Same unboxing rule: fieldValue must be a boxed bool, and null throws.
					this.regionsConfigured = ((bool)(fieldValue));
					return;
				}
				break;
			case 6:
				switch (fieldId) {
				case 8494266:
					this.additionalProperties = ((CVModelsMsg.PlanAdditionalProperties)(fieldValue));
					return;
				}
				break;
			case 7:
				switch (fieldId) {
				case 4454947:
					this.incrementalPlan = ((CVModelsMsg.IdName)(fieldValue));
					return;
				case 113137:
					this.rpo = ((CVModelsMsg.ServerPlanRPO)(fieldValue));
					return;
				case 3443497:
					this.plan = ((CVModelsMsg.IdName)(fieldValue));
					return;
				}
				break;
			case 8:
				switch (fieldId) {
				case 3548158:
					this.allowPlanOverride = ((bool)(fieldValue));
					return;
				case 15894078:
					this.inheritSettings = ((CVModelsMsg.ServerPlanInheritSettings)(fieldValue));
					return;
				}
				break;
			case 9:
				switch (fieldId) {
				case 2005879:
					this.workload = ((CVModelsMsg.PlanWorkloads)(fieldValue));
					return;
				case 6054029:
					this.logPlan = ((CVModelsMsg.IdName)(fieldValue));
					return;
				}
				break;
			}
			// Unknown ids are not dropped here. They reach the base class, which decides what to
			// do with them.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// ServerPlan declares no map fields, so the switch has no cases and every call goes
		/// unchanged to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Creates an empty element for the list fields whose items are messages: IdName for
		/// permissions, IdNameCount for associatedEntities and PlanBackupDestination for
		/// backupDestinations. Every other id gives null, including backupDestinationIds, whose
		/// items are ints. Unlike the other by-id methods, this one never asks the base class.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 9630852:
					return new CVModelsMsg.IdName();
				}
				// Reached for ids ending in 2 other than permissions, such as
				// parentInheritSettings (4623412) or snapshotOptions (4260922). Those fields are
				// single messages, not lists.
				return null;
			case 3:
				switch (fieldId) {
				case 16128743:
					return new CVModelsMsg.IdNameCount();
				case 13726983:
					return new CVModelsMsg.PlanBackupDestination();
				}
				return null;
			}
			// Covers every other bucket. 4701740 ends in 0, which has no case here, so the int
			// list also ends up here.
			return null;
		}
		
		/// <summary>
		/// With no map fields the switch is empty, so this returns null for any id and never asks
		/// the base.
		/// </summary>
		public override Object getMapKeyInstance(Int32 fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Like getMapKeyInstance, this always returns null and makes no base call.
		/// </summary>
		public override Object getMapValueInstance(Int32 fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its field id with an exact, case-sensitive match; for example,
		/// "rpo" gives 113137. Unknown names, wrong casing such as "RPO", and a null name match no
		/// case and go to ProcessingInfoBase.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			 switch (fieldName) {
			case "incrementalPlan":
				return 4454947;
			case "settings":
				return 8567843;
			case "backupContent":
				return 5617751;
			case "databaseOptions":
				return 2194595;
			case "maxRetentionDays":
				return 5566865;
			case "allowPlanOverride":
				return 3548158;
			case "globalConfigInfo":
				return 12311315;
			case "workload":
				return 2005879;
			case "backupDestinationIds":
				return 4701740;
			case "planTier":
				return 6329515;
			case "inheritSettings":
				return 15894078;
			case "rpo":
				return 113137;
			case "associatedEntities":
				return 16128743;
			case "logPlan":
				return 6054029;
			case "parentInheritSettings":
				return 4623412;
			case "backupDestinations":
				return 13726983;
			case "permissions":
				return 9630852;
			case "overrideRestrictions":
				return 9012243;
			case "snapshotOptions":
				return 4260922;
			case "additionalProperties":
				return 8494266;
			case "plan":
				return 3443497;
			case "regionsConfigured":
				return 12770205;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a field descriptor from the field name, its XmlManagedMsg primitive type and its
		/// id. Of the two trailing bools, the first is true exactly for the four List fields and
		/// the second only for the enum planTier. Ids not declared here go to the base.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) { 
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 4701740:
					// The type given is INT32, the item type of the List<int>, and the first flag
					// marks the field as a list.
					return new XmlManagedMsg.Fdef("backupDestinationIds", XmlManagedMsg.PrimitiveType.INT32, 4701740, true, false) ;
				}
				break;
			case 1:
				switch (fieldId) {
				case 5617751:
					// MESSAGE is used for every class-typed field, whether it is a single value
					// like this one or a list such as permissions.
					return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.MESSAGE, 5617751, false, false) ;
				}
				break;
			case 2:
				switch (fieldId) {
				case 4623412:
					return new XmlManagedMsg.Fdef("parentInheritSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 4623412, false, false) ;
				case 9630852:
					return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.MESSAGE, 9630852, true, false) ;
				case 4260922:
					return new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 4260922, false, false) ;
				}
				break;
			case 3:
				switch (fieldId) {
				case 8567843:
					return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.MESSAGE, 8567843, false, false) ;
				case 16128743:
					return new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.MESSAGE, 16128743, true, false) ;
				case 13726983:
					return new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.MESSAGE, 13726983, true, false) ;
				case 9012243:
					return new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.MESSAGE, 9012243, false, false) ;
				}
				break;
			case 5:
				switch (fieldId) {
				case 2194595:
					return new XmlManagedMsg.Fdef("databaseOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 2194595, false, false) ;
				case 5566865:
					return new XmlManagedMsg.Fdef("maxRetentionDays", XmlManagedMsg.PrimitiveType.INT32, 5566865, false, false) ;
				case 12311315:
					return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315, false, false) ;
				case 6329515:
					// The only descriptor here whose last argument is true, matching the only
					// enum-typed field. Its type is ENUM rather than INT32.
					return new XmlManagedMsg.Fdef("planTier", XmlManagedMsg.PrimitiveType.ENUM, 6329515, false, true) ;
				case 12770205:
					return new XmlManagedMsg.Fdef("regionsConfigured", XmlManagedMsg.PrimitiveType.BOOL, 12770205, false, false) ;
				}
				break;
			case 6:
				switch (fieldId) {
				case 8494266:
					return new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 8494266, false, false) ;
				}
				break;
			case 7:
				switch (fieldId) {
				case 4454947:
					return new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.MESSAGE, 4454947, false, false) ;
				case 113137:
					return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.MESSAGE, 113137, false, false) ;
				case 3443497:
					return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false) ;
				}
				break;
			case 8:
				switch (fieldId) {
				case 3548158:
					return new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.BOOL, 3548158, false, false) ;
				case 15894078:
					return new XmlManagedMsg.Fdef("inheritSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 15894078, false, false) ;
				}
				break;
			case 9:
				switch (fieldId) {
				case 2005879:
					return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.MESSAGE, 2005879, false, false) ;
				case 6054029:
					return new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.MESSAGE, 6054029, false, false) ;
				}
				break;
			}
			// Ids that match no bucket, or match a bucket but no exact id, get their descriptor
			// from ProcessingInfoBase.
			return base.getFieldDef(fieldId);
		}
		
		// This will return all top level fields defined for the class
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the base class's field list and appends one newly built descriptor for
			// each of the 22 fields declared here. The result covers inherited fields and this
			// class's own fields.
			List<XmlManagedMsg.Fdef> allClassFields = base.getAllFields() ;
			// The four XML-attribute fields come first and the element fields follow, in an order
			// unlike the property declaration order. Each descriptor added here must match what
			// getFieldDef builds for the same id.
			allClassFields.Add(new XmlManagedMsg.Fdef("maxRetentionDays", XmlManagedMsg.PrimitiveType.INT32, 5566865, false, false)) ;
			allClassFields.Add(new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.BOOL, 3548158, false, false)) ;
			allClassFields.Add(new XmlManagedMsg.Fdef("planTier", XmlManagedMsg.PrimitiveType.ENUM, 6329515, false, true)) ;
			allClassFields.Add(new XmlManagedMsg.Fdef("regionsConfigured", XmlManagedMsg.PrimitiveType.BOOL, 12770205, false, false)) ;
			allClassFields.Add(new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.MESSAGE, 4454947, false, false)) ;
			allClassFields.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.MESSAGE, 8567843, false, false)) ;
			allClassFields.Add(new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.MESSAGE, 5617751, false, false)) ;
			allClassFields.Add(new XmlManagedMsg.Fdef("databaseOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 2194595, false, false)) ;
			allClassFields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315, false, false)) ;
			allClassFields.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.MESSAGE, 2005879, false, false)) ;
			allClassFields.Add(new XmlManagedMsg.Fdef("backupDestinationIds", XmlManagedMsg.PrimitiveType.INT32, 4701740, true, false)) ;
			allClassFields.Add(new XmlManagedMsg.Fdef("inheritSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 15894078, false, false)) ;
			allClassFields.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.MESSAGE, 113137, false, false)) ;
			allClassFields.Add(new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.MESSAGE, 16128743, true, false)) ;
			allClassFields.Add(new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.MESSAGE, 6054029, false, false)) ;
			allClassFields.Add(new XmlManagedMsg.Fdef("parentInheritSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 4623412, false, false)) ;
			allClassFields.Add(new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.MESSAGE, 13726983, true, false)) ;
			allClassFields.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.MESSAGE, 9630852, true, false)) ;
			allClassFields.Add(new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.MESSAGE, 9012243, false, false)) ;
			allClassFields.Add(new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 4260922, false, false)) ;
			allClassFields.Add(new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 8494266, false, false)) ;
			allClassFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false)) ;
			// The returned list is the same object the base call returned, with this class's
			// entries appended.
			return allClassFields;
		}
		
		/// <summary>
		/// Returns a newly built attribute object, chosen by attributeName, that mirrors one
		/// declared on the property with this id. For a known id, an attribute kind the property
		/// does not carry gives null without asking the base. Only ids not declared here reach
		/// ProcessingInfoBase.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 4701740:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						// This text matches the TextAttribute on backupDestinationIds word for
						// word. Editing one without the other makes the reflected metadata and the
						// by-id metadata differ.
						return new XmlManagedMsg.TextAttribute() { text = "Primary Backup Destination Ids associated to this plan."} ;
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						// Only the List fields pass an explicit element name, matching their
						// property attributes. Single message fields get an unnamed
						// XmlElementAttribute with only Form set.
						return new global::System.Xml.Serialization.XmlElementAttribute("backupDestinationIds"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("int");
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978532};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4701740);
					}
					// Returned for any other attribute kind requested for this field, such as
					// XmlAttributeAttribute, which this element field does not carry.
					return null;
				}
				break;
			case 1:
				switch (fieldId) {
				case 5617751:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute() { text = "This feature applies only to file system agents"} ;
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978528};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5617751);
					}
					return null;
				}
				break;
			case 2:
				switch (fieldId) {
				case 4623412:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4623412);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				case 9630852:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9630852);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute("permissions"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				case 4260922:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute() { text = "This feature applies only to File System Agents"} ;
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978534};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4260922);
					}
					return null;
				}
				break;
			case 3:
				switch (fieldId) {
				case 8567843:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8567843);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				case 16128743:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameCount");
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16128743);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute("associatedEntities"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				case 13726983:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute() { text = "Backup destinations for the plan"} ;
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute("backupDestinations"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanBackupDestination");
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978531};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(13726983);
					}
					return null;
				case 9012243:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute() { text = "To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO and backup Content."} ;
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978536};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(9012243);
					}
					return null;
				}
				break;
			case 5:
				switch (fieldId) {
				case 2194595:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute() { text = "This feature applies only to database agents"} ;
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978533};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2194595);
					}
					return null;
				case 5566865:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute() { text = "Indicates maximum retention days configured on the copies"} ;
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						// The attribute-typed fields answer XmlAttributeAttribute instead of
						// XmlElementAttribute, so asking this id for XmlElementAttribute gives
						// null.
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978538};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5566865);
					}
					return null;
				case 12311315:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute() { text = "Only applicable on Global CommCells"} ;
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978537};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12311315);
					}
					return null;
				case 6329515:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6329515);
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				case 12770205:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute() { text = "Specifies if the destinations are associated to regions"} ;
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978530};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12770205);
					}
					return null;
				}
				break;
			case 6:
				switch (fieldId) {
				case 8494266:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(8494266);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 7:
				switch (fieldId) {
				case 4454947:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4454947);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				case 113137:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						// Must match the TextAttribute on rpo. Its LocaleMsgAttribute id,
						// 39978529, must also match the one on the property.
						return new XmlManagedMsg.TextAttribute() { text = "Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs."} ;
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978529};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(113137);
					}
					return null;
				case 3443497:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3443497);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 8:
				switch (fieldId) {
				case 3548158:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute() { text = "Is deriving and overriding the plan allowed"} ;
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new global::System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39978535};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3548158);
					}
					return null;
				case 15894078:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(15894078);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 9:
				switch (fieldId) {
				case 2005879:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(2005879);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				case 6054029:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6054029);
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			// Ids outside this class's fields get their attributes from ProcessingInfoBase.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns a new instance of one of the four class-level attributes, chosen by kind. The
		/// XmlRootAttribute is rebuilt with the same element name, empty namespace and IsNullable
		/// false as the declaration on the class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2029695276);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new global::System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlan"){Namespace="",IsNullable=false};
			}
			// Any other attribute kind gives null, and the base class is not asked.
			return null;
		}
	}
}
