/*
 * Holds the settings of one backup destination within a plan as a message object. It can be read
 * and written through typed properties or through numeric field ids. Each value is paired with a
 * flag that its property setter turns on, so callers can tell an explicitly assigned value,
 * including false or null, from one never touched. The id-based methods route each id first by its
 * last decimal digit and then by exact value, and they hand any id they do not own to
 * ProcessingInfoBase. The name, id, type and attribute tables in the later methods repeat the same
 * ids and metadata by hand, so they must stay in step with the properties and their attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CVModelsMsg
{
#pragma warning disable 1591

    /// <summary>
    /// The ProtoClass number here is the same one returned by getClassDef and getClassAttribute, so
    /// change all three together.
    /// </summary>
    [System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationDetails", Namespace="", IsNullable=false)]
	[ProtoContract]
	[ProtoClass(2021873695)]
	public class PlanBackupDestinationDetails : ProcessingInfoBase {
		/// <summary>
		/// Every data field has a companion bool that records whether the matching property setter
		/// has run. Each bool starts false, and nothing in this class sets it back to false.
		/// </summary>
		private PlanBackupDestinationGeneralInfo generalField;
		private bool generalFieldSpecified;
		private System.Collections.Generic.List<SnapshotCopyMapping> mappingsField;
		private bool mappingsFieldSpecified;
		private IdName planBackupDestinationField;
		private bool planBackupDestinationFieldSpecified;
		private PlanBackupDestinationRetentionRuleInfo retentionRulesField;
		private bool retentionRulesFieldSpecified;
		private GlobalConfigInfo globalConfigInfoField;
		private bool globalConfigInfoFieldSpecified;
		private IdNameDisplayName regionField;
		private bool regionFieldSpecified;
		private IdName planField;
		private bool planFieldSpecified;
		/// <summary>
		/// Because configurable is a value type it cannot be null, so its companion flag is the
		/// only way to tell a stored false from a value never assigned.
		/// </summary>
		private bool configurableField;
		private bool configurableFieldSpecified;
		private PlanBackupDestinationBackupTypeInfo backupTypeField;
		private bool backupTypeFieldSpecified;
		private PlanBackupDestinationSnapOptions snapOptionsField;
		private bool snapOptionsFieldSpecified;
		private CrossAccountReplication crossAccountReplicationField;
		private bool crossAccountReplicationFieldSpecified;
		/// <summary>
		/// The setter stores the value and raises generalFieldSpecified even when the value is
		/// null. The messageId and ProtoMember number here are repeated in getFieldAttribute and
		/// must match it; 3737832 ends in 2, so the id-based methods look for it in bucket 2.
		/// </summary>
		[LocaleMsgAttribute(messageId = 39978456)]
		[TextAttribute(text="")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3737832)]
		public PlanBackupDestinationGeneralInfo general {
			get {
				return this.generalField;
			}
			set {
				this.generalField = value;
				this.generalFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether general has been assigned. The empty setter discards anything written to
		/// it, so the flag changes only through the general setter.
		/// </summary>
		public bool isgeneralSet {
			get {
				return this.generalFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The list reference is stored as given. Adding to or removing from that list later
		/// changes this object's contents but does not touch mappingsFieldSpecified.
		/// </summary>
		[ListAttribute("CVModelsMsg.SnapshotCopyMapping")]
		[System.Xml.Serialization.XmlElementAttribute("mappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9896293)]
		public System.Collections.Generic.List<SnapshotCopyMapping> mappings {
			get {
				return this.mappingsField;
			}
			set {
				this.mappingsField = value;
				this.mappingsFieldSpecified = true;
			}
		}

		/// <summary>
		/// As with every is...Set property here, writes are ignored and only the mappings setter
		/// can raise the flag.
		/// </summary>
		public bool ismappingsSet {
			get {
				return this.mappingsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Its id 14152899 ends in 9, and it is the only field in bucket 9 of the id-based methods.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(14152899)]
		public IdName planBackupDestination {
			get {
				return this.planBackupDestinationField;
			}
			set {
				this.planBackupDestinationField = value;
				this.planBackupDestinationFieldSpecified = true;
			}
		}

		public bool isplanBackupDestinationSet {
			get {
				return this.planBackupDestinationFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Its id 6175865 ends in 5, so it shares bucket 5 with globalConfigInfo (12311315), and
		/// the inner switch tells the two apart.
		/// </summary>
		[LocaleMsgAttribute(messageId = 39978458)]
		[TextAttribute(text="")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6175865)]
		public PlanBackupDestinationRetentionRuleInfo retentionRules {
			get {
				return this.retentionRulesField;
			}
			set {
				this.retentionRulesField = value;
				this.retentionRulesFieldSpecified = true;
			}
		}

		public bool isretentionRulesSet {
			get {
				return this.retentionRulesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The description text here is returned verbatim by getFieldAttribute for id 12311315 and
		/// must be kept identical to it.
		/// </summary>
		[LocaleMsgAttribute(messageId = 39978459)]
		[TextAttribute(text="Only applicable on Global CommCells")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12311315)]
		public GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}

		public bool isglobalConfigInfoSet {
			get {
				return this.globalConfigInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Its id 4728564 ends in 4, and it is the only field in bucket 4. It carries no
		/// LocaleMsgAttribute or TextAttribute, so getFieldAttribute answers null when asked for
		/// those.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4728564)]
		public IdNameDisplayName region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}

		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Its id 3443497 ends in 7 and shares bucket 7 with configurable (13080377).
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3443497)]
		public IdName plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}

		public bool isplanSet {
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// configurable is written as an XML attribute rather than a child element, unlike every
		/// other field here. getFieldAttribute mirrors this by answering XmlAttributeAttribute
		/// instead of XmlElementAttribute for its id.
		/// </summary>
		[LocaleMsgAttribute(messageId = 39978455)]
		[TextAttribute(text="Flag to specify whether backup destination is configurable (True when it belongs to a base plan or a derived plan with overriden storage pool)")]
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(13080377)]
		public bool configurable {
			get {
				return this.configurableField;
			}
			set {
				this.configurableField = value;
				this.configurableFieldSpecified = true;
			}
		}

		public bool isconfigurableSet {
			get {
				return this.configurableFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Its id 5490716 ends in 6, and it is the only field in bucket 6.
		/// </summary>
		[LocaleMsgAttribute(messageId = 39978457)]
		[TextAttribute(text="")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5490716)]
		public PlanBackupDestinationBackupTypeInfo backupType {
			get {
				return this.backupTypeField;
			}
			set {
				this.backupTypeField = value;
				this.backupTypeFieldSpecified = true;
			}
		}

		public bool isbackupTypeSet {
			get {
				return this.backupTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Its id 8107892 ends in 2, so it shares bucket 2 with general (3737832).
		/// </summary>
		[LocaleMsgAttribute(messageId = 39978460)]
		[TextAttribute(text="")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8107892)]
		public PlanBackupDestinationSnapOptions snapOptions {
			get {
				return this.snapOptionsField;
			}
			set {
				this.snapOptionsField = value;
				this.snapOptionsFieldSpecified = true;
			}
		}

		public bool issnapOptionsSet {
			get {
				return this.snapOptionsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Its id 13679551 ends in 1, and it is the only field in bucket 1.
		/// </summary>
		[LocaleMsgAttribute(messageId = 39978461)]
		[TextAttribute(text="Cross-account replication settings for a snap copy backup destination.")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13679551)]
		public CrossAccountReplication crossAccountReplication {
			get {
				return this.crossAccountReplicationField;
			}
			set {
				this.crossAccountReplicationField = value;
				this.crossAccountReplicationFieldSpecified = true;
			}
		}

		public bool iscrossAccountReplicationSet {
			get {
				return this.crossAccountReplicationFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Identifies the class by name, namespace and the same number used in the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("PlanBackupDestinationDetails", "CVModelsMsg", 2021873695);
		}

		/// <summary>
		/// Returns true only when the field has been assigned through its setter and currently
		/// holds a non-null value; fieldValue then receives the stored object itself. For a null
		/// message field it writes a newly created empty instance and returns false. That instance
		/// is not stored, so changes made to it do not reach this object. For example, 6175865 % 10
		/// is 5, so the lookup enters bucket 5 and matches retentionRules.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder only narrows the search. An id whose remainder has no bucket here goes
			// straight to the base class. Such ids include any ending in 0 or 8, and any negative
			// id, whose remainder is negative.
			switch (fieldId % 10) {
				case 1: {
					switch(fieldId) {
						case 13679551: { // "CVModelsMsg.CrossAccountReplication crossAccountReplication" isArray=false
							// Null is checked before the flag, so a field assigned null through
							// its setter still reports false here.
							if (crossAccountReplication == null) {
								fieldValue = new CVModelsMsg.CrossAccountReplication();
								return false;
							}
							fieldValue = crossAccountReplication;
							return crossAccountReplicationFieldSpecified;
						}
					}
					break;
				}
				case 2: {
					switch(fieldId) {
						case 3737832: { // "CVModelsMsg.PlanBackupDestinationGeneralInfo general" isArray=false
							if (general == null) {
								fieldValue = new CVModelsMsg.PlanBackupDestinationGeneralInfo();
								return false;
							}
							fieldValue = general;
							return generalFieldSpecified;
						}
						case 8107892: { // "CVModelsMsg.PlanBackupDestinationSnapOptions snapOptions" isArray=false
							if (snapOptions == null) {
								fieldValue = new CVModelsMsg.PlanBackupDestinationSnapOptions();
								return false;
							}
							fieldValue = snapOptions;
							return snapOptionsFieldSpecified;
						}
					}
					break;
				}
				case 3: {
					switch(fieldId) {
						// For the list field the placeholder is an empty list, which callers can
						// enumerate without a null check. Items added to it are not kept by this
						// object.
						case 9896293: { // "CVModelsMsg.SnapshotCopyMapping mappings" isArray=true
							if (mappings == null) {
								fieldValue = new System.Collections.Generic.List<SnapshotCopyMapping>();
								return false;
							}
							fieldValue = mappings;
							return mappingsFieldSpecified;
						}
					}
					break;
				}
				case 4: {
					switch(fieldId) {
						case 4728564: { // "CVModelsMsg.IdNameDisplayName region" isArray=false
							if (region == null) {
								fieldValue = new CVModelsMsg.IdNameDisplayName();
								return false;
							}
							fieldValue = region;
							return regionFieldSpecified;
						}
					}
					break;
				}
				case 5: {
					switch(fieldId) {
						case 6175865: { // "CVModelsMsg.PlanBackupDestinationRetentionRuleInfo retentionRules" isArray=false
							if (retentionRules == null) {
								fieldValue = new CVModelsMsg.PlanBackupDestinationRetentionRuleInfo();
								return false;
							}
							fieldValue = retentionRules;
							return retentionRulesFieldSpecified;
						}
						case 12311315: { // "CVModelsMsg.GlobalConfigInfo globalConfigInfo" isArray=false
							if (globalConfigInfo == null) {
								fieldValue = new CVModelsMsg.GlobalConfigInfo();
								return false;
							}
							fieldValue = globalConfigInfo;
							return globalConfigInfoFieldSpecified;
						}
					}
					break;
				}
				case 6: {
					switch(fieldId) {
						case 5490716: { // "CVModelsMsg.PlanBackupDestinationBackupTypeInfo backupType" isArray=false
							if (backupType == null) {
								fieldValue = new CVModelsMsg.PlanBackupDestinationBackupTypeInfo();
								return false;
							}
							fieldValue = backupType;
							return backupTypeFieldSpecified;
						}
					}
					break;
				}
				case 7: {
					switch(fieldId) {
						case 3443497: { // "CVModelsMsg.IdName plan" isArray=false
							if (plan == null) {
								fieldValue = new CVModelsMsg.IdName();
								return false;
							}
							fieldValue = plan;
							return planFieldSpecified;
						}
						// configurable has no null case. Its current value is returned even when
						// never assigned: in that case the value is the default false and the
						// method returns false.
						case 13080377: { // "System.Boolean configurable" isArray=false
							fieldValue = configurable;
							return configurableFieldSpecified;
						}
					}
					break;
				}
				case 9: {
					switch(fieldId) {
						case 14152899: { // "CVModelsMsg.IdName planBackupDestination" isArray=false
							if (planBackupDestination == null) {
								fieldValue = new CVModelsMsg.IdName();
								return false;
							}
							fieldValue = planBackupDestination;
							return planBackupDestinationFieldSpecified;
						}
					}
					break;
				}
			}
			// Ids that land in a bucket but match no exact case also arrive here, through the
			// inner switch's break.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the properties rather than the backing fields, so every successful call
		/// also raises the field's specified flag. A value of the wrong type throws
		/// InvalidCastException. Null is accepted for message and list fields and still marks them
		/// specified. Null for configurable throws NullReferenceException when unboxed. Unknown ids
		/// are passed to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
					switch(fieldId) {
						case 13679551: { // "CVModelsMsg.CrossAccountReplication crossAccountReplication" isArray=false
							crossAccountReplication = (CrossAccountReplication)fieldValue;
							return;
						}
					}
					break;
				}
				case 2: {
					switch(fieldId) {
						case 3737832: { // "CVModelsMsg.PlanBackupDestinationGeneralInfo general" isArray=false
							general = (PlanBackupDestinationGeneralInfo)fieldValue;
							return;
						}
						case 8107892: { // "CVModelsMsg.PlanBackupDestinationSnapOptions snapOptions" isArray=false
							snapOptions = (PlanBackupDestinationSnapOptions)fieldValue;
							return;
						}
					}
					break;
				}
				case 3: {
					switch(fieldId) {
						case 9896293: { // "CVModelsMsg.SnapshotCopyMapping mappings" isArray=true
							// The caller's list itself becomes this object's list, so later
							// changes the caller makes to it are visible here.
							mappings = (System.Collections.Generic.List<SnapshotCopyMapping>)fieldValue;
							return;
						}
					}
					break;
				}
				case 4: {
					switch(fieldId) {
						case 4728564: { // "CVModelsMsg.IdNameDisplayName region" isArray=false
							region = (IdNameDisplayName)fieldValue;
							return;
						}
					}
					break;
				}
				case 5: {
					switch(fieldId) {
						case 6175865: { // "CVModelsMsg.PlanBackupDestinationRetentionRuleInfo retentionRules" isArray=false
							retentionRules = (PlanBackupDestinationRetentionRuleInfo)fieldValue;
							return;
						}
						case 12311315: { // "CVModelsMsg.GlobalConfigInfo globalConfigInfo" isArray=false
							globalConfigInfo = (GlobalConfigInfo)fieldValue;
							return;
						}
					}
					break;
				}
				case 6: {
					switch(fieldId) {
						case 5490716: { // "CVModelsMsg.PlanBackupDestinationBackupTypeInfo backupType" isArray=false
							backupType = (PlanBackupDestinationBackupTypeInfo)fieldValue;
							return;
						}
					}
					break;
				}
				case 7: {
					switch(fieldId) {
						case 3443497: { // "CVModelsMsg.IdName plan" isArray=false
							plan = (IdName)fieldValue;
							return;
						}
						case 13080377: { // "System.Boolean configurable" isArray=false
							// The unboxing cast requires a boxed bool; a boxed int or string
							// throws InvalidCastException.
							configurable = (System.Boolean)fieldValue;
							return;
						}
					}
					break;
				}
				case 9: {
					switch(fieldId) {
						case 14152899: { // "CVModelsMsg.IdName planBackupDestination" isArray=false
							planBackupDestination = (IdName)fieldValue;
							return;
						}
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the remainder switch is empty and every id goes to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Supplies a fresh element for a list field so that a reader can create and fill items one
		/// at a time. The only list here is mappings, id 9896293, which ends in 3. Any other id,
		/// including one owned by the base class, yields null without consulting the base.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 3: {
					switch(fieldId) {
						case 9896293: { // "CVModelsMsg.SnapshotCopyMapping" isArray=true
							return new CVModelsMsg.SnapshotCopyMapping();
						}
					}
					// An id ending in 3 other than 9896293 also yields null.
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// With no map fields there is no key type to create, so the result is null for every id.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Likewise null for every id, since no field here holds map values.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Translates a property name into its numeric id; for example, "region" gives 4728564. The
		/// match is exact and case-sensitive, and unmatched names are resolved by the base class.
		/// The ids here must equal the ProtoMember numbers on the properties.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "general": {
					return 3737832;
				}
				case "mappings": {
					return 9896293;
				}
				case "planBackupDestination": {
					return 14152899;
				}
				case "retentionRules": {
					return 6175865;
				}
				case "globalConfigInfo": {
					return 12311315;
				}
				case "region": {
					return 4728564;
				}
				case "plan": {
					return 3443497;
				}
				case "configurable": {
					return 13080377;
				}
				case "backupType": {
					return 5490716;
				}
				case "snapOptions": {
					return 8107892;
				}
				case "crossAccountReplication": {
					return 13679551;
				}
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// Builds a new Fdef on each call. The fourth argument is true only for mappings, the one
		/// field marked isArray=true in the other methods. configurable is the only field typed
		/// BOOL; all others are MESSAGE. Ids not found fall back to the base class.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: {
					switch (fieldId) {
						case 13679551:
							return new Fdef("crossAccountReplication", PrimitiveType.MESSAGE, 13679551, false, false);
					}
					break;
				}
				case 2: {
					switch (fieldId) {
						case 3737832:
							return new Fdef("general", PrimitiveType.MESSAGE, 3737832, false, false);
						case 8107892:
							return new Fdef("snapOptions", PrimitiveType.MESSAGE, 8107892, false, false);
					}
					break;
				}
				case 3: {
					switch (fieldId) {
						case 9896293:
							return new Fdef("mappings", PrimitiveType.MESSAGE, 9896293, true, false);
					}
					break;
				}
				case 4: {
					switch (fieldId) {
						case 4728564:
							return new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false);
					}
					break;
				}
				case 5: {
					switch (fieldId) {
						case 6175865:
							return new Fdef("retentionRules", PrimitiveType.MESSAGE, 6175865, false, false);
						case 12311315:
							return new Fdef("globalConfigInfo", PrimitiveType.MESSAGE, 12311315, false, false);
					}
					break;
				}
				case 6: {
					switch (fieldId) {
						case 5490716:
							return new Fdef("backupType", PrimitiveType.MESSAGE, 5490716, false, false);
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 3443497:
							return new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false);
						case 13080377:
							return new Fdef("configurable", PrimitiveType.BOOL, 13080377, false, false);
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case 14152899:
							return new Fdef("planBackupDestination", PrimitiveType.MESSAGE, 14152899, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's list and appends this class's eleven fields, so inherited
		/// fields come first.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList = base.getAllFields();
			// configurable is appended first, and the rest follow declaration order. Each entry
			// must be kept identical to the one getFieldDef returns for the same id.
			fieldList.Add(new Fdef("configurable", PrimitiveType.BOOL, 13080377, false, false));
			fieldList.Add(new Fdef("general", PrimitiveType.MESSAGE, 3737832, false, false));
			fieldList.Add(new Fdef("mappings", PrimitiveType.MESSAGE, 9896293, true, false));
			fieldList.Add(new Fdef("planBackupDestination", PrimitiveType.MESSAGE, 14152899, false, false));
			fieldList.Add(new Fdef("retentionRules", PrimitiveType.MESSAGE, 6175865, false, false));
			fieldList.Add(new Fdef("globalConfigInfo", PrimitiveType.MESSAGE, 12311315, false, false));
			fieldList.Add(new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false));
			fieldList.Add(new Fdef("plan", PrimitiveType.MESSAGE, 3443497, false, false));
			fieldList.Add(new Fdef("backupType", PrimitiveType.MESSAGE, 5490716, false, false));
			fieldList.Add(new Fdef("snapOptions", PrimitiveType.MESSAGE, 8107892, false, false));
			fieldList.Add(new Fdef("crossAccountReplication", PrimitiveType.MESSAGE, 13679551, false, false));
			return fieldList;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property as new objects on each call, so they
		/// can be read by id. A known id asked for an attribute its property does not carry returns
		/// null rather than asking the base; only unknown ids reach the base class. For example,
		/// asking for LocaleMsgAttribute with id 4728564 gives null because region has none.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: {
					switch (fieldId) {
						case 13679551: { // "CVModelsMsg.CrossAccountReplication crossAccountReplication" isArray=false
							switch(attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 39978461};
								}
								case AttributeEnum.TextAttribute: {
									return new TextAttribute() {text = "Cross-account replication settings for a snap copy backup destination."};
								}
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(13679551);
								}
								case AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				}
				case 2: {
					switch (fieldId) {
						case 3737832: { // "CVModelsMsg.PlanBackupDestinationGeneralInfo general" isArray=false
							switch(attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 39978456};
								}
								case AttributeEnum.TextAttribute: {
									return new TextAttribute() {text = ""};
								}
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(3737832);
								}
								case AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
						case 8107892: { // "CVModelsMsg.PlanBackupDestinationSnapOptions snapOptions" isArray=false
							switch(attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 39978460};
								}
								case AttributeEnum.TextAttribute: {
									return new TextAttribute() {text = ""};
								}
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(8107892);
								}
								case AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				}
				case 3: {
					switch (fieldId) {
						// mappings carries a ListAttribute naming its element type and an explicit
						// element name, but no LocaleMsgAttribute or TextAttribute.
						case 9896293: { // "CVModelsMsg.SnapshotCopyMapping mappings" isArray=true
							switch(attributeName) {
								case AttributeEnum.ListAttribute: {
									return new ListAttribute("CVModelsMsg.SnapshotCopyMapping");
								}
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(9896293);
								}
								case AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute("mappings"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				}
				case 4: {
					switch (fieldId) {
						case 4728564: { // "CVModelsMsg.IdNameDisplayName region" isArray=false
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(4728564);
								}
								case AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				}
				case 5: {
					switch (fieldId) {
						case 6175865: { // "CVModelsMsg.PlanBackupDestinationRetentionRuleInfo retentionRules" isArray=false
							switch(attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 39978458};
								}
								case AttributeEnum.TextAttribute: {
									return new TextAttribute() {text = ""};
								}
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(6175865);
								}
								case AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
						case 12311315: { // "CVModelsMsg.GlobalConfigInfo globalConfigInfo" isArray=false
							switch(attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 39978459};
								}
								case AttributeEnum.TextAttribute: {
									return new TextAttribute() {text = "Only applicable on Global CommCells"};
								}
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(12311315);
								}
								case AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				}
				case 6: {
					switch (fieldId) {
						case 5490716: { // "CVModelsMsg.PlanBackupDestinationBackupTypeInfo backupType" isArray=false
							switch(attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 39978457};
								}
								case AttributeEnum.TextAttribute: {
									return new TextAttribute() {text = ""};
								}
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(5490716);
								}
								case AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				}
				case 7: {
					switch (fieldId) {
						case 3443497: { // "CVModelsMsg.IdName plan" isArray=false
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(3443497);
								}
								case AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
						case 13080377: { // "System.Boolean configurable" isArray=false
							switch(attributeName) {
								case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() {messageId = 39978455};
								}
								case AttributeEnum.TextAttribute: {
									return new TextAttribute() {text = "Flag to specify whether backup destination is configurable (True when it belongs to a base plan or a derived plan with overriden storage pool)"};
								}
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(13080377);
								}
								// configurable answers XmlAttributeAttribute, so a request for
								// XmlElementAttribute with id 13080377 returns null.
								case AttributeEnum.XmlAttributeAttribute: {
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
							}
							return null;
						}
					}
					break;
				}
				case 9: {
					switch (fieldId) {
						case 14152899: { // "CVModelsMsg.IdName planBackupDestination" isArray=false
							switch(attributeName) {
								case AttributeEnum.ProtoMember: {
									return new ProtoMember(14152899);
								}
								case AttributeEnum.XmlElementAttribute: {
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
							}
							return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new instances of the attributes declared on the class itself. Any other
		/// attribute name yields null, and unlike the field methods, the base class is not
		/// consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(2021873695);
				}
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.XmlRootAttribute: {
					// The root element name, empty namespace and IsNullable value must match the
					// XmlRootAttribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanBackupDestinationDetails"){Namespace = "", IsNullable = false};
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
			}
			return null;
		}
	}
#pragma warning restore 1591
}
