/*
 * Holds a response message made of eighteen fields on top of ProcessingInfoBase. Each field can be
 * read and written through a typed property or through a numeric field id, so generic code can
 * handle it without knowing its members. Every property setter stores the value and raises a
 * private Specified flag. The matching is...Set property and getFieldValue report that flag, which
 * tells an unset field from one set to its default. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all route an id first by its last decimal digit and then by the exact id, and
 * pass ids they do not know to the base class. getNameToFieldId, getAllFields and the attribute
 * methods restate the names, ids and attributes declared on the properties, so any field change
 * has to be repeated in each of them.
 */
using ActivityControlOptions = CVModelsMsg.ActivityControlOptions;
using LastBackupJobInfo = CVModelsMsg.LastBackupJobInfo;
using SecurityAssoc = CVModelsMsg.SecurityAssoc;
using VMGroupCommonProperties = CVModelsMsg.VMGroupCommonProperties;
using accessNodeListModel = CVModelsMsg.accessNodeListModel;
using meditechPropResp = CVModelsMsg.meditechPropResp;
using vmBackupInfo = CVModelsMsg.vmBackupInfo;
using vmContent = CVModelsMsg.vmContent;
using vmDiskFilterProp = CVModelsMsg.vmDiskFilterProp;
using vmGroupDetailsSummary = CVModelsMsg.vmGroupDetailsSummary;
using vmGroupSettings = CVModelsMsg.vmGroupSettings;
namespace DraveMex
{
    /// <summary>
    /// Marked Serializable and given XmlRoot, ProtoContract and ProtoClass attributes;
    /// getClassAttribute builds the same attributes again at run time, and getClassDef repeats the
    /// ProtoClass number.
    /// </summary>
    [global::System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2024475906)]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetVMGroupResp", Namespace="", IsNullable=false)]
    public class GetVMGroupResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing fields for the eighteen properties. Each is read and written only through its
        /// property, including by getFieldValue and setFieldValue, so every assignment also raises
        /// the paired Specified flag declared after that property.
        /// </summary>
        private vmGroupDetailsSummary summaryField;
        
        private ActivityControlOptions activityControlField;
        
        private vmGroupSettings settingsField;
        
        private accessNodeListModel accessNodeListField;

		/// <summary>
		/// As an int, creationTimeField starts at 0, so only creationTimeFieldSpecified shows
		/// whether a 0 was assigned or nothing was set at all; idField and statusField work the
		/// same way.
		/// </summary>
		private int creationTimeField;
        
        private global::System.Collections.Generic.List<vmDiskFilterProp> diskFiltersField;

		private vmBackupInfo vmBackupInfoField;
        
        private global::System.Collections.Generic.List<SecurityAssoc> securityAssociationsField;
        
        private global::System.Collections.Generic.List<vmContent> filtersField;

		private global::System.Collections.Generic.List<vmContent> contentField;
        
        private LastBackupJobInfo lastBackupField;
        
        private VMGroupCommonProperties commonPropertiesField;
        
        private snapCopyInfo snapshotManagementField;

		/// <summary>
		/// A string field, so unlike the three int fields it can hold null; getFieldValue passes
		/// that null out unchanged rather than substituting an empty instance.
		/// </summary>
		private string nameField;
        
        private int idField;

		private vmAppValidation applicationValidationField;
        
        private int statusField;
        
        private meditechPropResp meditechSystemsField;
        
        /// <summary>
        /// summary is an element with ProtoMember 4630438; 4630438 % 10 = 8, so every id-based
        /// method finds it in bucket 8 together with lastBackup.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.ProtoMember(4630438)]
		public vmGroupDetailsSummary summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
				// The flag is raised even when value is null, so a null assignment still counts as
				// specified here; getFieldValue tests for null first and so reports false for that
				// case.
				summaryFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Private and only ever set to true in this class, so once summary has been assigned the
		/// flag stays raised for the life of the object.
		/// </summary>
		private bool summaryFieldSpecified;
		
		/// <summary>
		/// Reports whether summary was ever assigned; the setter body is empty, so writing to this
		/// property has no effect. Every is...Set property below follows this pattern.
		/// </summary>
		public bool issummarySet {
            get {
                return summaryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// activityControl has ProtoMember 936782; 936782 % 10 = 2 puts it in bucket 2 with
        /// securityAssociations.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.ProtoMember(936782)]
		public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
				activityControlFieldSpecified = true;
            }
        }
		
		private bool activityControlFieldSpecified;
		
		public bool isactivityControlSet {
            get {
                return activityControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// settings has ProtoMember 8567843 and is the only field whose id ends in 3, so that
        /// bucket holds a single case in each id-based method.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.ProtoMember(8567843)]
		public vmGroupSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
				settingsFieldSpecified = true;
            }
        }
		
		private bool settingsFieldSpecified;
		
		public bool issettingsSet {
            get {
                return settingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// accessNodeList has ProtoMember 2455364 and shares bucket 4 with the int field status.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.ProtoMember(2455364)]
		public accessNodeListModel accessNodeList {
            get {
                return this.accessNodeListField;
            }
            set {
                this.accessNodeListField = value;
				accessNodeListFieldSpecified = true;
            }
        }
		
		private bool accessNodeListFieldSpecified;
		
		public bool isaccessNodeListSet {
            get {
                return accessNodeListFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Serialized as an XML attribute, not an element. Its TextAttribute text and
		/// LocaleMsgAttribute message id are returned unchanged by getFieldAttribute. ProtoMember
		/// 8957516 places it in bucket 6.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="This gives the creation time of the VM group.")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980692)]
		[XmlManagedMsg.ProtoMember(8957516)]
		public int creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
				creationTimeFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Needed because creationTime is a value type: an unset field and a field set to 0 both
		/// read as 0.
		/// </summary>
		private bool creationTimeFieldSpecified;
		
		public bool iscreationTimeSet {
            get {
                return creationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A repeated element with the explicit name diskFilters and a ListAttribute, both rebuilt
        /// in getFieldAttribute. getElementInstance creates a new vmDiskFilterProp for each item
        /// read under id 10097566.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("diskFilters", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.ListAttribute("DraveMex.vmDiskFilterProp")]
		[XmlManagedMsg.ProtoMember(10097566)]
		public global::System.Collections.Generic.List<vmDiskFilterProp> diskFilters {
            get {
                return this.diskFiltersField;
            }
            set {
                // Only replacing the whole list passes through this setter; adding items to a list
                // that is already stored leaves the flag as it was.
                this.diskFiltersField = value;
				diskFiltersFieldSpecified = true;
            }
        }
		
		private bool diskFiltersFieldSpecified;
		
		public bool isdiskFiltersSet {
            get {
                return diskFiltersFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// The property has the same name as its type. In member access the bare name means the
		/// property, and after new it means the type, as in getFieldValue.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.ProtoMember(6475687)]
		public vmBackupInfo vmBackupInfo {
            get {
                return this.vmBackupInfoField;
            }
            set {
                this.vmBackupInfoField = value;
				vmBackupInfoFieldSpecified = true;
            }
        }
		
		private bool vmBackupInfoFieldSpecified;
		
		public bool isvmBackupInfoSet {
            get {
                return vmBackupInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A repeated element of SecurityAssoc items with id 7839602 in bucket 2;
        /// getElementInstance supplies its items.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("securityAssociations", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.ListAttribute("DraveMex.SecurityAssoc")]
		[XmlManagedMsg.ProtoMember(7839602)]
		public global::System.Collections.Generic.List<SecurityAssoc> securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
				securityAssociationsFieldSpecified = true;
            }
        }
		
		private bool securityAssociationsFieldSpecified;
		
		public bool issecurityAssociationsSet {
            get {
                return securityAssociationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// filters and content are both lists of vmContent and differ only in element name and id:
        /// filters uses 1090555 (bucket 5) and content uses 12006521 (bucket 1).
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("filters", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.ListAttribute("DraveMex.vmContent")]
		[XmlManagedMsg.ProtoMember(1090555)]
		public global::System.Collections.Generic.List<vmContent> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
				filtersFieldSpecified = true;
            }
        }
		
		private bool filtersFieldSpecified;
		
		public bool isfiltersSet {
            get {
                return filtersFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// With 12006521 ending in 1, content is the first case in every dispatch switch.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("content", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.ListAttribute("DraveMex.vmContent")]
		[XmlManagedMsg.ProtoMember(12006521)]
		public global::System.Collections.Generic.List<vmContent> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
				contentFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Raised only by assigning the content property; reading the list or changing its items
		/// leaves it untouched.
		/// </summary>
		private bool contentFieldSpecified;
		
		public bool iscontentSet {
            get {
                return contentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// lastBackup has id 8989688 and shares bucket 8 with summary.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.ProtoMember(8989688)]
		public LastBackupJobInfo lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
				lastBackupFieldSpecified = true;
            }
        }
		
		private bool lastBackupFieldSpecified;
		
		public bool islastBackupSet {
            get {
                return lastBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// commonProperties has id 11495806, so it is the third field in bucket 6, after
        /// creationTime and diskFilters.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.ProtoMember(11495806)]
		public VMGroupCommonProperties commonProperties {
            get {
                return this.commonPropertiesField;
            }
            set {
                this.commonPropertiesField = value;
				commonPropertiesFieldSpecified = true;
            }
        }
		
		private bool commonPropertiesFieldSpecified;
		
		public bool iscommonPropertiesSet {
            get {
                return commonPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// snapshotManagement is typed snapCopyInfo, which is not one of the aliases at the top;
        /// its id 14009639 is the only one ending in 9.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.ProtoMember(14009639)]
		public snapCopyInfo snapshotManagement {
            get {
                return this.snapshotManagementField;
            }
            set {
                this.snapshotManagementField = value;
				snapshotManagementFieldSpecified = true;
            }
        }
		
		private bool snapshotManagementFieldSpecified;
		
		public bool issnapshotManagementSet {
            get {
                return snapshotManagementFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// name is an XML attribute with id 3373707 in bucket 7; a null passed through
		/// setFieldValue is stored as null and still raises the flag.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
				nameFieldSpecified = true;
            }
        }
		
		private bool nameFieldSpecified;
		
		public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// id has the smallest field number here, 3355; 3355 % 10 = 5, so it is compared alongside
        /// filters and applicationValidation.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		
		[XmlManagedMsg.ProtoMember(3355)]
		public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
				idFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// As with creationTime, this flag is the only way to tell an id of 0 that was assigned
		/// from an id that was never set.
		/// </summary>
		private bool idFieldSpecified;
		
		public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// applicationValidation is typed vmAppValidation, which also has no alias above; its id
        /// 13813225 falls in bucket 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.ProtoMember(13813225)]
		public vmAppValidation applicationValidation {
            get {
                return this.applicationValidationField;
            }
            set {
                this.applicationValidationField = value;
				applicationValidationFieldSpecified = true;
            }
        }
		
		private bool applicationValidationFieldSpecified;
		
		public bool isapplicationValidationSet {
            get {
                return applicationValidationFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// status is an int XML attribute with its own TextAttribute and LocaleMsgAttribute; id
		/// 13488114 ends in 4.
		/// </summary>
		[XmlManagedMsg.TextAttribute(text="subclient entity status")]
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=39980693)]
		[XmlManagedMsg.ProtoMember(13488114)]
		public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
				statusFieldSpecified = true;
            }
        }
		
		private bool statusFieldSpecified;
		
		public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// meditechSystems has id 3038321 and shares bucket 1 with content.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.ProtoMember(3038321)]
		public meditechPropResp meditechSystems {
            get {
                return this.meditechSystemsField;
            }
            set {
                this.meditechSystemsField = value;
				meditechSystemsFieldSpecified = true;
            }
        }
		
		private bool meditechSystemsFieldSpecified;
		
		public bool ismeditechSystemsSet {
            get {
                return meditechSystemsFieldSpecified;
            }
            set {
            }
        }



		/// <summary>
		/// Identifies the message by class name, namespace and the number 2024475906, which is the
		/// same number given to ProtoClass on the class and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetVMGroupResp", "DraveMex", 2024475906);
		}

		/// <summary>
		/// Puts the current value of the field with this id into fieldValue and returns whether
		/// that field counts as set. A null message or list field comes back as a new empty
		/// instance with false, so the caller never gets null for those. The int fields and name
		/// come back as stored, together with their flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: for 8957516, 8957516 % 10 = 6, so only the three ids ending in 6 are
			// compared before creationTime matches. A negative id gives a negative remainder in
			// C#, matches no case, and goes to the base class.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 12006521:
							// The test reads the property, not the flag, so content that was
							// explicitly set to null still yields false and an empty list.
							if (this.content == null) {
								// A new list on every call that is not stored back into
								// contentField, so anything the caller adds to it does not reach
								// this object.
								fieldValue = new global::System.Collections.Generic.List<vmContent>();
								return false;
							}
							fieldValue = this.content;
							// contentField starts null and is changed only by the setter, which
							// raises the flag, so a non-null content always returns true here.
							return this.contentFieldSpecified;
						case 3038321:
							if (this.meditechSystems == null) {
								fieldValue = new meditechPropResp();
								return false;
							}
							fieldValue = this.meditechSystems;
							return this.meditechSystemsFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId) {
						case 936782:
							if (this.activityControl == null) {
								fieldValue = new ActivityControlOptions();
								return false;
							}
							fieldValue = this.activityControl;
							return this.activityControlFieldSpecified;
						case 7839602:
							if (this.securityAssociations == null) {
								fieldValue = new global::System.Collections.Generic.List<SecurityAssoc>();
								return false;
							}
							fieldValue = this.securityAssociations;
							return this.securityAssociationsFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId) {
						case 8567843:
							if (this.settings == null) {
								fieldValue = new vmGroupSettings();
								return false;
							}
							fieldValue = this.settings;
							return this.settingsFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 2455364:
							if (this.accessNodeList == null) {
								fieldValue = new accessNodeListModel();
								return false;
							}
							fieldValue = this.accessNodeList;
							return this.accessNodeListFieldSpecified;
						case 13488114:
							// status has no null branch: its value is boxed as an int and returned
							// with its flag, so an unset status reads as 0 with false.
							fieldValue = this.status;
							return this.statusFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 1090555:
							if (this.filters == null) {
								fieldValue = new global::System.Collections.Generic.List<vmContent>();
								return false;
							}
							fieldValue = this.filters;
							return this.filtersFieldSpecified;
						case 3355:
							fieldValue = this.id;
							return this.idFieldSpecified;
						case 13813225:
							if (this.applicationValidation == null) {
								fieldValue = new vmAppValidation();
								return false;
							}
							fieldValue = this.applicationValidation;
							return this.applicationValidationFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) {
						case 8957516:
							fieldValue = this.creationTime;
							return this.creationTimeFieldSpecified;
						case 10097566:
							if (this.diskFilters == null) {
								fieldValue = new global::System.Collections.Generic.List<vmDiskFilterProp>();
								return false;
							}
							fieldValue = this.diskFilters;
							return this.diskFiltersFieldSpecified;
						case 11495806:
							if (this.commonProperties == null) {
								fieldValue = new VMGroupCommonProperties();
								return false;
							}
							fieldValue = this.commonProperties;
							return this.commonPropertiesFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 6475687:
							if (this.vmBackupInfo == null) {
								fieldValue = new vmBackupInfo();
								return false;
							}
							fieldValue = this.vmBackupInfo;
							return this.vmBackupInfoFieldSpecified;
						case 3373707:
							// Unlike the message fields, a null name is returned as null rather
							// than replaced, and nameFieldSpecified tells whether it was ever
							// assigned.
							fieldValue = this.name;
							return this.nameFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId) {
						case 4630438:
							if (this.summary == null) {
								// Like every substitute instance here, this object is created
								// fresh and not kept, so filling it in does not set summary.
								fieldValue = new vmGroupDetailsSummary();
								return false;
							}
							fieldValue = this.summary;
							return this.summaryFieldSpecified;
						case 8989688:
							if (this.lastBackup == null) {
								fieldValue = new LastBackupJobInfo();
								return false;
							}
							fieldValue = this.lastBackup;
							return this.lastBackupFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId) {
						case 14009639:
							if (this.snapshotManagement == null) {
								fieldValue = new snapCopyInfo();
								return false;
							}
							fieldValue = this.snapshotManagement;
							return this.snapshotManagementFieldSpecified;
					}
					break;

			}
			// Reached for any id not matched above, including every id ending in 0, since no field
			// of this class has such an id.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Stores fieldValue in the field with this id by going through its property, so the
		/// Specified flag is raised just as with a direct assignment; unknown ids are passed to
		/// ProcessingInfoBase.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 12006521:
							// A plain cast: a value of another type throws InvalidCastException,
							// while null is accepted and stored for every reference-type field.
							this.content = (global::System.Collections.Generic.List<vmContent>)fieldValue;
							return;
						case 3038321:
							this.meditechSystems = (meditechPropResp)fieldValue;
							return;
							
					}
					break;
				case 2:
					switch (fieldId) {
						case 936782:
							this.activityControl = (ActivityControlOptions)fieldValue;
							return;
						case 7839602:
							this.securityAssociations = (global::System.Collections.Generic.List<SecurityAssoc>)fieldValue;
							return;
							
					}
					break;
				case 3:
					switch (fieldId) {
						case 8567843:
							this.settings = (vmGroupSettings)fieldValue;
							return;
							
					}
					break;
				case 4:
					switch (fieldId) {
						case 2455364:
							this.accessNodeList = (accessNodeListModel)fieldValue;
							return;
						case 13488114:
							// Unboxing requires a boxed int. A boxed long or a null fieldValue
							// throws rather than converting, and the same holds for id and
							// creationTime.
							this.status = (int)fieldValue;
							return;
							
					}
					break;
				case 5:
					switch (fieldId) {
						case 1090555:
							this.filters = (global::System.Collections.Generic.List<vmContent>)fieldValue;
							return;
						case 3355:
							this.id = (int)fieldValue;
							return;
						case 13813225:
							this.applicationValidation = (vmAppValidation)fieldValue;
							return;
							
					}
					break;
				case 6:
					switch (fieldId) {
						case 8957516:
							this.creationTime = (int)fieldValue;
							return;
						case 10097566:
							this.diskFilters = (global::System.Collections.Generic.List<vmDiskFilterProp>)fieldValue;
							return;
						case 11495806:
							this.commonProperties = (VMGroupCommonProperties)fieldValue;
							return;
							
					}
					break;
				case 7:
					switch (fieldId) {
						case 6475687:
							this.vmBackupInfo = (vmBackupInfo)fieldValue;
							return;
						case 3373707:
							this.name = (string)fieldValue;
							return;
							
					}
					break;
				case 8:
					switch (fieldId) {
						case 4630438:
							this.summary = (vmGroupDetailsSummary)fieldValue;
							return;
						case 8989688:
							this.lastBackup = (LastBackupJobInfo)fieldValue;
							return;
							
					}
					break;
				case 9:
					switch (fieldId) {
						case 14009639:
							this.snapshotManagement = (snapCopyInfo)fieldValue;
							return;
							
					}
					break;

			}
			// Reached only when no case above has matched and returned.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field of this class is a map, so the switch has no cases and every call is forwarded
		/// to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {

			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns a new empty item for each of the four list fields so that a reader can fill it
		/// and then add it to the list; matching again goes by last digit, then by exact id. Any
		/// other id returns null here without calling the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch(fieldId) {
					    case 12006521:
							// content and filters both hold vmContent, so ids 12006521 and 1090555
							// produce the same item type.
							return new vmContent();
					    default:
						    return null;
				    }
						case 2:
					switch(fieldId) {
					    case 7839602:
							return new SecurityAssoc();
					    default:
						    return null;
				    }
						case 5:
					switch(fieldId) {
					    case 1090555:
							return new vmContent();
					    default:
						    return null;
				    }
						case 6:
					switch(fieldId) {
					    case 10097566:
							// diskFilters, id 10097566 in bucket 6, is the only list whose items
							// are vmDiskFilterProp.
							return new vmDiskFilterProp();
					    default:
						    return null;
				    }
						default:
					return null;
			}
		}

		/// <summary>
		/// With no map fields, this method and getMapValueInstance return null for every id and
		/// never call the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Maps a property name to its field id; a C# string switch compares names exactly and
		/// case-sensitively. Names not listed go to ProcessingInfoBase. Each id here must equal the
		/// ProtoMember value on the property of that name.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "summary":
					return 4630438;
				case "activityControl":
					return 936782;
				case "settings":
					return 8567843;
				case "accessNodeList":
					return 2455364;
				case "creationTime":
					return 8957516;
				case "diskFilters":
					return 10097566;
				case "vmBackupInfo":
					return 6475687;
				case "securityAssociations":
					return 7839602;
				case "filters":
					return 1090555;
				case "content":
					return 12006521;
				case "lastBackup":
					return 8989688;
				case "commonProperties":
					return 11495806;
				case "snapshotManagement":
					return 14009639;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "applicationValidation":
					return 13813225;
				case "status":
					return 13488114;
				case "meditechSystems":
					return 3038321;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds the description of one field: its name, primitive type and id, then two flags.
		/// The first flag is true only for the four List fields, and the second is false for every
		/// field here. Unknown ids go to ProcessingInfoBase.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 12006521:
							// content is described as MESSAGE with the first flag true, the same
							// as filters, securityAssociations and diskFilters.
							return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MESSAGE, 12006521, true, false);
						case 3038321:
							return new XmlManagedMsg.Fdef("meditechSystems", XmlManagedMsg.PrimitiveType.MESSAGE, 3038321, false, false);
					}
					break;
				case 2:
					switch (fieldId) {
						case 936782:
							return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.MESSAGE, 936782, false, false);
						case 7839602:
							return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.MESSAGE, 7839602, true, false);
					}
					break;
				case 3:
					switch (fieldId) {
						case 8567843:
							return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.MESSAGE, 8567843, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 2455364:
							return new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.MESSAGE, 2455364, false, false);
						case 13488114:
							// creationTime, id and status are described as INT32 and name as
							// STRING; every other field is MESSAGE.
							return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 1090555:
							return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.MESSAGE, 1090555, true, false);
						case 3355:
							return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
						case 13813225:
							return new XmlManagedMsg.Fdef("applicationValidation", XmlManagedMsg.PrimitiveType.MESSAGE, 13813225, false, false);
					}
					break;
				case 6:
					switch (fieldId) {
						case 8957516:
							return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT32, 8957516, false, false);
						case 10097566:
							return new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.MESSAGE, 10097566, true, false);
						case 11495806:
							return new XmlManagedMsg.Fdef("commonProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 11495806, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 6475687:
							return new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 6475687, false, false);
						case 3373707:
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					break;
				case 8:
					switch (fieldId) {
						case 4630438:
							return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.MESSAGE, 4630438, false, false);
						case 8989688:
							return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.MESSAGE, 8989688, false, false);
					}
					break;
				case 9:
					switch (fieldId) {
						case 14009639:
							return new XmlManagedMsg.Fdef("snapshotManagement", XmlManagedMsg.PrimitiveType.MESSAGE, 14009639, false, false);
					}
					break;

			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the list returned by the base class and appends one Fdef for each property,
		/// eighteen in all, so base fields come first. The four XML attribute fields are added
		/// before the element fields, which is not the order in which the properties are declared.
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = base.getAllFields();
			// Each entry added here must match what getFieldDef returns for the same id;
			// getFieldDef builds its own copies and does not read this list.
			defs.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT32, 8957516, false, false));
			defs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			defs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
			defs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT32, 13488114, false, false));
			defs.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.MESSAGE, 4630438, false, false));
			defs.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.MESSAGE, 936782, false, false));
			defs.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.MESSAGE, 8567843, false, false));
			defs.Add(new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.MESSAGE, 2455364, false, false));
			defs.Add(new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.MESSAGE, 10097566, true, false));
			defs.Add(new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 6475687, false, false));
			defs.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.MESSAGE, 7839602, true, false));
			defs.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.MESSAGE, 1090555, true, false));
			defs.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.MESSAGE, 12006521, true, false));
			defs.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.MESSAGE, 8989688, false, false));
			defs.Add(new XmlManagedMsg.Fdef("commonProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 11495806, false, false));
			defs.Add(new XmlManagedMsg.Fdef("snapshotManagement", XmlManagedMsg.PrimitiveType.MESSAGE, 14009639, false, false));
			defs.Add(new XmlManagedMsg.Fdef("applicationValidation", XmlManagedMsg.PrimitiveType.MESSAGE, 13813225, false, false));
			defs.Add(new XmlManagedMsg.Fdef("meditechSystems", XmlManagedMsg.PrimitiveType.MESSAGE, 3038321, false, false));
			return defs;
		}

		/// <summary>
		/// Builds, on request, the attribute of the given kind that is declared on the property
		/// with this id. A kind that property does not carry yields null, and an unknown id goes to
		/// ProcessingInfoBase.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 12006521:
							switch(attributeName) {
							    case XmlManagedMsg.AttributeEnum.ListAttribute:
								    return new XmlManagedMsg.ListAttribute("DraveMex.vmContent");
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
								    return new XmlManagedMsg.ProtoMember(12006521);
							    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								    // List fields give their element name explicitly, while single
								    // message fields use an XmlElementAttribute without a name, so
								    // XmlSerializer falls back to the member name for them.
								    return new global::System.Xml.Serialization.XmlElementAttribute("content") {
									    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
										};
							    default:
								    return null;
						    }
						case 3038321:
							switch(attributeName) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
								    return new XmlManagedMsg.ProtoMember(3038321);
							    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								    return new global::System.Xml.Serialization.XmlElementAttribute() {
									    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
										};
							    default:
								    return null;
						    }
					}
					break;
				case 2:
					switch (fieldId) {
						case 936782:
							switch(attributeName) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
								    return new XmlManagedMsg.ProtoMember(936782);
							    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								    return new global::System.Xml.Serialization.XmlElementAttribute() {
									    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
										};
							    default:
								    return null;
						    }
						case 7839602:
							switch(attributeName) {
							    case XmlManagedMsg.AttributeEnum.ListAttribute:
								    return new XmlManagedMsg.ListAttribute("DraveMex.SecurityAssoc");
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
								    return new XmlManagedMsg.ProtoMember(7839602);
							    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								    return new global::System.Xml.Serialization.XmlElementAttribute("securityAssociations") {
									    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
										};
							    default:
								    return null;
						    }
					}
					break;
				case 3:
					switch (fieldId) {
						case 8567843:
							switch(attributeName) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
								    return new XmlManagedMsg.ProtoMember(8567843);
							    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								    return new global::System.Xml.Serialization.XmlElementAttribute() {
									    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
										};
							    default:
								    return null;
						    }
					}
					break;
				case 4:
					switch (fieldId) {
						case 2455364:
							switch(attributeName) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
								    return new XmlManagedMsg.ProtoMember(2455364);
							    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								    return new global::System.Xml.Serialization.XmlElementAttribute() {
									    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
										};
							    default:
								    return null;
						    }
						case 13488114:
							switch(attributeName) {
							    case XmlManagedMsg.AttributeEnum.TextAttribute:
								    // The text is the one declared on the status property, built
								    // again for each request.
								    return new XmlManagedMsg.TextAttribute() {
									    text = "subclient entity status",
										};
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								    // status, creationTime, name and id are the only fields that
								    // answer XmlAttributeAttribute, matching the properties
								    // serialized as XML attributes.
								    return new global::System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								    return new XmlManagedMsg.LocaleMsgAttribute() {
									    messageId = 39980693,
										};
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
								    return new XmlManagedMsg.ProtoMember(13488114);
							    default:
								    return null;
						    }
					}
					break;
				case 5:
					switch (fieldId) {
						case 1090555:
							switch(attributeName) {
							    case XmlManagedMsg.AttributeEnum.ListAttribute:
								    return new XmlManagedMsg.ListAttribute("DraveMex.vmContent");
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
								    return new XmlManagedMsg.ProtoMember(1090555);
							    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								    return new global::System.Xml.Serialization.XmlElementAttribute("filters") {
									    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
										};
							    default:
								    return null;
						    }
						// id carries only ProtoMember and XmlAttributeAttribute, so every other
						// kind, including XmlElementAttribute, returns null.
						case 3355:
							switch(attributeName) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
								    return new XmlManagedMsg.ProtoMember(3355);
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								    return new global::System.Xml.Serialization.XmlAttributeAttribute();
							    default:
								    return null;
						    }
						case 13813225:
							switch(attributeName) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
								    return new XmlManagedMsg.ProtoMember(13813225);
							    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								    return new global::System.Xml.Serialization.XmlElementAttribute() {
									    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
										};
							    default:
								    return null;
						    }
					}
					break;
				case 6:
					switch (fieldId) {
						case 8957516:
							switch(attributeName) {
							    case XmlManagedMsg.AttributeEnum.TextAttribute:
								    return new XmlManagedMsg.TextAttribute() {
									    text = "This gives the creation time of the VM group.",
										};
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								    return new global::System.Xml.Serialization.XmlAttributeAttribute();
							    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								    return new XmlManagedMsg.LocaleMsgAttribute() {
									    messageId = 39980692,
										};
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
								    // creationTime answers four kinds of attribute, more than any
								    // element field here, because of its text and locale
								    // attributes.
								    return new XmlManagedMsg.ProtoMember(8957516);
							    default:
								    return null;
						    }
						case 10097566:
							switch(attributeName) {
							    case XmlManagedMsg.AttributeEnum.ListAttribute:
								    return new XmlManagedMsg.ListAttribute("DraveMex.vmDiskFilterProp");
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
								    return new XmlManagedMsg.ProtoMember(10097566);
							    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								    return new global::System.Xml.Serialization.XmlElementAttribute("diskFilters") {
									    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
										};
							    default:
								    return null;
						    }
						case 11495806:
							switch(attributeName) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
								    return new XmlManagedMsg.ProtoMember(11495806);
							    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								    return new global::System.Xml.Serialization.XmlElementAttribute() {
									    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
										};
							    default:
								    return null;
						    }
					}
					break;
				case 7:
					switch (fieldId) {
						case 6475687:
							switch(attributeName) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
								    return new XmlManagedMsg.ProtoMember(6475687);
							    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								    return new global::System.Xml.Serialization.XmlElementAttribute() {
									    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
										};
							    default:
								    return null;
						    }
						case 3373707:
							switch(attributeName) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
								    return new XmlManagedMsg.ProtoMember(3373707);
							    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								    return new global::System.Xml.Serialization.XmlAttributeAttribute();
							    default:
								    return null;
						    }
					}
					break;
				case 8:
					switch (fieldId) {
						case 4630438:
							switch(attributeName) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
								    return new XmlManagedMsg.ProtoMember(4630438);
							    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								    return new global::System.Xml.Serialization.XmlElementAttribute() {
									    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
										};
							    default:
								    return null;
						    }
						case 8989688:
							switch(attributeName) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
								    return new XmlManagedMsg.ProtoMember(8989688);
							    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								    return new global::System.Xml.Serialization.XmlElementAttribute() {
									    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
										};
							    default:
								    return null;
						    }
					}
					break;
				case 9:
					switch (fieldId) {
						case 14009639:
							switch(attributeName) {
							    case XmlManagedMsg.AttributeEnum.ProtoMember:
								    return new XmlManagedMsg.ProtoMember(14009639);
							    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								    return new global::System.Xml.Serialization.XmlElementAttribute() {
									    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
										};
							    default:
								    return null;
						    }
					}
					break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the class-level attributes. The root name TorlaTia_GetVMGroupResp and the
		/// ProtoClass id 2024475906 must match both the declarations and getClassDef.
		/// </summary>
		public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// The four kinds listed here are the only ones answered, and any other kind returns
			// null without calling the base class.
			switch(attributeName) {
			    case XmlManagedMsg.AttributeEnum.ProtoContract:
				    return new XmlManagedMsg.ProtoContract();
			    case XmlManagedMsg.AttributeEnum.ProtoClass:
				    return new XmlManagedMsg.ProtoClass(2024475906);
			    case XmlManagedMsg.AttributeEnum.Serializable:
				    return new global::System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				    // The root name and IsNullable value repeat those in the XmlRoot declaration
				    // on the class.
				    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetVMGroupResp") {
					    Namespace = "",
						IsNullable = false,
						};
			    default:
				    return null;
		    }
		}
	}
}
