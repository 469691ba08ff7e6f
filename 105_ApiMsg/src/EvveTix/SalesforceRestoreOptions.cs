/*
 * Holds the option set for one Salesforce restore run as a message object that can be written to
 * XML through System.Xml.Serialization attributes and handled field by field through numeric ids.
 * Each of the 33 properties stores its value in a private backing field. The same setter also sets
 * a private Specified flag, which the paired is...Set getter reports, so callers can tell an
 * assigned value from a C# default. The overrides from getClassDef onward let generic code read
 * and write fields by id, map names to ids, list field definitions and rebuild the declared
 * attributes at run time. Each field's name, id, type and attributes are repeated across several
 * of these switches, which must agree with one another, and most of the overrides pass ids they do
 * not handle to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppMsg;
using CommonMsg;
using TMMsgCommonMsg;
using CommonMsgx;
namespace EvveTix
{
/// <summary>
/// Message class with XML root element TMMsg_SalesforceRestoreOptions in the empty namespace. Its
/// ProtoClass number 211261327 is the same id that getClassDef and getClassAttribute return. It
/// inherits ProcessingInfoBase, whose own fields are reached whenever a field id or name falls
/// through the switches below. No combination of options is checked here: every property accepts
/// any value independently of the others.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("TMMsg_SalesforceRestoreOptions", Namespace = "", IsNullable=false)]
[System.Serializable]
[ProtoContract()]
[ProtoClass(211261327L)]
public class SalesforceRestoreOptions : ProcessingInfoBase {
    
    /// <summary>
    /// Backing fields hold plain C# defaults until a setter runs: bools start false, ints 0, and
    /// the string and every list or policy reference null. Whether a field was ever assigned is
    /// tracked separately by the *FieldSpecified flags declared after the properties, not by these
    /// values.
    /// </summary>
    private bool restoreCatalogDatabaseField;
    
    private bool isPreviewField;
    
    private bool restoreDependentFilesField; 
    
    private bool deleteRecordsField;
    
    private bool restoreToFileSystemField;
    
    private string pathToStoreCsvField;
    
    /// <summary>
    /// Starts at 0, and getFieldValue returns 0 with false until previewJobId is assigned, so 0 by
    /// itself does not show that a job id was given.
    /// </summary>
    private int previewJobIdField;
    
    private bool restoreOnlyModifedAndDeletedRecordsField;
    
    private bool disableTriggersField;
    
    private bool isSaaSRestoreField;
    
        /// <summary>
        /// The list and message references from here down have no initializer and stay null until
        /// assigned. For these, getFieldValue hands out a fresh empty instance instead of null but
        /// does not store it back here.
        /// </summary>
        private System.Collections.Generic.List<SalesforceSeeding> seedingOptionsField;
        private DBDMPolicy userSelectedMaskingPolicyField;
        private bool isRevertField;
		private bool isMetadataRestoreField;
        private System.Collections.Generic.List<SalesforceObjectConfig> objectConfigsField;
        private SalesforceSyncDatabase syncDatabaseField;
        /// <summary>
        /// Stored as given: no range is enforced anywhere in this class, so a negative or very
        /// large level passes through the property and setFieldValue unchanged.
        /// </summary>
        private int dependentRestoreLevelField;
        private bool insertNullValuesField;
        private FieldMappingType fieldMappingTypeField;
        private bool excludeObjectField;
        private bool restoreFromDatabaseField;
        private bool overrideTableField;
        private bool restoreToSalesforceField;
        private bool isSeedingField;
        private bool isDownloadOperationField;
        private System.Collections.Generic.List<RelationshipData> relationshipResultField;
        private System.Collections.Generic.List<string> excludedObjectsField;
        private DBDMPolicy userSelectedSeedingPolicyField;
        private bool associateOwnershipToLoggedInUserField;
        private System.Collections.Generic.List<SalesforceRecord> selectedRecordsField;
        private bool isRecordLevelRestoreField;
        private bool enableMaskingField;
        
    /// <summary>
    /// Every property below follows this pattern. The getter returns the backing field, and the
    /// setter stores the value and sets the matching Specified flag. The flag is set even when the
    /// value equals the default, so assigning false still counts as specified, and nothing in this
    /// class clears the flag again. Scalar fields like this one carry XmlAttribute and serialize as
    /// XML attributes. ProtoMember 12870726 is the field id reused in every switch below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(12870726L)]
        
        public bool restoreCatalogDatabase {
            get {
                return this.restoreCatalogDatabaseField;
            }
            set {
                this.restoreCatalogDatabaseField = value;
				// This assignment is what makes isrestoreCatalogDatabaseSet and getFieldValue
				// report true. Without it, an explicit false could not be told apart from a value
				// that was never assigned.
				restoreCatalogDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning this property changes
        /// nothing, and the flag moves only when restoreCatalogDatabase is set. Example: a new
        /// instance gives false here; after restoreCatalogDatabase = false it gives true while the
        /// value is still false.
        /// </summary>
        public bool isrestoreCatalogDatabaseSet {
            get {
				return restoreCatalogDatabaseFieldSpecified;
            }
            set {
            }
        }
                
    /// <summary>
    /// Bool with id 8006462. On a fresh object isPreview is false and isisPreviewSet is false,
    /// which getFieldValue turns into fieldValue false with result false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(8006462L)]
        
        public bool isPreview {
            get {
                return this.isPreviewField;
            }
            set {
                this.isPreviewField = value;
				isPreviewFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every *Set property, returns the private flag and ignores anything assigned to it.
        /// </summary>
        public bool isisPreviewSet {
            get {
				return isPreviewFieldSpecified;
            }
            set {
            }
        }
                
    /// <summary>
    /// Bool with id 6444262. Setting it through setFieldValue needs a boxed bool; any other boxed
    /// type fails the cast there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(6444262L)]
        
        public bool restoreDependentFiles {
            get {
                return this.restoreDependentFilesField;
            }
            set {
                this.restoreDependentFilesField = value;
				restoreDependentFilesFieldSpecified = true;
            }
        }
        
        public bool isrestoreDependentFilesSet {
            get {
				return restoreDependentFilesFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// Bool with id 5409303 and no LocaleMsgAttribute or Text attribute, so getFieldAttribute
        /// returns only XmlAttribute and ProtoMember for it and null for any other attribute kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(5409303L)]
            
            public bool deleteRecords {
                get {
                    return this.deleteRecordsField;
                }
                set {
                    this.deleteRecordsField = value;
					deleteRecordsFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Reports true after any assignment, including false, which is the only way here to
            /// tell an explicit false from an unset field.
            /// </summary>
            public bool isdeleteRecordsSet {
                get {
					return deleteRecordsFieldSpecified;
                }
                set {
                }
            }
            
    	/// <summary>
    	/// Carries a Text label and a locale message id as well as the XML and proto attributes.
    	/// getFieldAttribute rebuilds all four for id 6116692, so a label changed here must also be
    	/// changed in that switch.
    	/// </summary>
    	[XmlManagedMsg.Text(text="File System")]	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835234L)]
	[ProtoMember(6116692L)]
        
        public bool restoreToFileSystem {
            get {
                return this.restoreToFileSystemField;
            }
            set {
                this.restoreToFileSystemField = value;
				restoreToFileSystemFieldSpecified = true;
            }
        }
        
        public bool isrestoreToFileSystemSet {
            get {
				return restoreToFileSystemFieldSpecified;
            }
            set {
            }
        }
                
    	/// <summary>
    	/// The only single string field, reported as PrimitiveType.STRING by getFieldDef. Null is a
    	/// legal value: XmlSerializer omits a null string attribute, and assigning null still sets
    	/// pathToStoreCsvFieldSpecified, so getFieldValue then returns null with true.
    	/// </summary>
    	[XmlManagedMsg.Text(text="Path to store CSV")]	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835239L)]
	[ProtoMember(931589L)]
        
        public string pathToStoreCsv {
            get {
                return this.pathToStoreCsvField;
            }
            set {
                this.pathToStoreCsvField = value;
				pathToStoreCsvFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, including null or an empty string, so code that needs a
        /// usable path must check the value as well as this flag.
        /// </summary>
        public bool ispathToStoreCsvSet {
            get {
				return pathToStoreCsvFieldSpecified;
            }
            set {
            }
        }
                
    /// <summary>
    /// Int field reported as PrimitiveType.I32 with id 10285776. The setter stores any int,
    /// including 0 or a negative number, and marks the field specified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(10285776L)]
        
        public int previewJobId {
            get {
                return this.previewJobIdField;
            }
            set {
                this.previewJobIdField = value;
				previewJobIdFieldSpecified = true;
            }
        }
        
        public bool ispreviewJobIdSet {
            get {
				return previewJobIdFieldSpecified;
            }
            set {
            }
        }
                
    /// <summary>
    /// Id 15842876. The property name, the getNameToFieldId key and the Fdef name all use this
    /// exact spelling, and getNameToFieldId compares strings case-sensitively, so renaming one
    /// without the others breaks lookup by name.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(15842876L)]
        
        public bool restoreOnlyModifedAndDeletedRecords {
            get {
                return this.restoreOnlyModifedAndDeletedRecordsField;
            }
            set {
                this.restoreOnlyModifedAndDeletedRecordsField = value;
				restoreOnlyModifedAndDeletedRecordsFieldSpecified = true;
            }
        }
        
        public bool isrestoreOnlyModifedAndDeletedRecordsSet {
            get {
				return restoreOnlyModifedAndDeletedRecordsFieldSpecified;
            }
            set {
            }
        }
                				
    	/// <summary>
    	/// Bool with id 13795523 that has a locale message id but no Text label, so
    	/// getFieldAttribute returns XmlAttribute, LocaleMsgAttribute and ProtoMember for it.
    	/// </summary>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835246L)]
	[ProtoMember(13795523L)]
        
        public bool disableTriggers {
            get {
                return this.disableTriggersField;
            }
            set {
                this.disableTriggersField = value;
				disableTriggersFieldSpecified = true;
            }
        }
        
        public bool isdisableTriggersSet {
            get {
				return disableTriggersFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// The only backing field with a non-default initializer, so unset objects hold
        /// KeepExistingRecord. This matches the DefaultValueAttribute that getFieldAttribute
        /// returns for id 10746930. On a fresh object, getFieldValue therefore yields
        /// KeepExistingRecord with false.
        /// </summary>
        private SalesforceRestoreParentType restoreParentTypeField = SalesforceRestoreParentType.KeepExistingRecord;
    /// <summary>
    /// Enum field, reported as PrimitiveType.ENUM with the last Fdef flag true. Assigning
    /// KeepExistingRecord explicitly still sets the flag, so the value alone cannot show whether
    /// the default was chosen on purpose.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(10746930L)]
        
        public SalesforceRestoreParentType restoreParentType {
            get {
                return this.restoreParentTypeField;
            }
            set {
                this.restoreParentTypeField = value;
				restoreParentTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreParentTypeSet {
            get {
				return restoreParentTypeFieldSpecified;
            }
            set {
            }
        }
                
    	/// <summary>
    	/// Bool with id 1559556 and a locale message id; it is handled like the other flag-backed
    	/// bools in every switch.
    	/// </summary>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835245L)]
	[ProtoMember(1559556L)]
        
        public bool isSaaSRestore {
            get {
                return this.isSaaSRestoreField;
            }
            set {
                this.isSaaSRestoreField = value;
				isSaaSRestoreFieldSpecified = true;
            }
        }
        
        public bool isisSaaSRestoreSet {
            get {
				return isSaaSRestoreFieldSpecified;
            }
            set {
            }
        }
                
    	/// <summary>
    	/// List of SalesforceSeeding written as repeated, unqualified seedingOptions child elements
    	/// rather than as an attribute. The setter keeps the caller's list reference, so later
    	/// changes to that list show through this object without touching the flag. Only assigning
    	/// a list, even the same one, sets seedingOptionsFieldSpecified. getElementInstance creates
    	/// one SalesforceSeeding per element for id 10385805.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute("seedingOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SalesforceSeeding")]	
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835248L)]
	[ProtoMember(10385805L)]
        
        public System.Collections.Generic.List<SalesforceSeeding> seedingOptions {
            get {
                return this.seedingOptionsField;
            }
            set {
                this.seedingOptionsField = value;
				seedingOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true if seedingOptions is later set to null. getFieldValue checks for null first
        /// and returns false in that case, so this flag and getFieldValue's result can differ.
        /// </summary>
        public bool isseedingOptionsSet {
            get {
				return seedingOptionsFieldSpecified;
            }
            set {
            }
        }
                
    	/// <summary>
    	/// Single DBDMPolicy written as an unqualified child element; no element name is given, so
    	/// XmlSerializer uses the property name. It is not a list, so getElementInstance has no
    	/// case for id 3214434 and returns null for it.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(3214434L)]
        
        public DBDMPolicy userSelectedMaskingPolicy {
            get {
                return this.userSelectedMaskingPolicyField;
            }
            set {
                this.userSelectedMaskingPolicyField = value;
				userSelectedMaskingPolicyFieldSpecified = true;
            }
        }
        
        public bool isuserSelectedMaskingPolicySet {
            get {
				return userSelectedMaskingPolicyFieldSpecified;
            }
            set {
            }
        }
                
    	/// <summary>
    	/// Bool with id 8117166 and no locale message id; getFieldAttribute returns only
    	/// XmlAttribute and ProtoMember for it.
    	/// </summary>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(8117166L)]
        
        public bool isRevert {
            get {
                return this.isRevertField;
            }
            set {
                this.isRevertField = value;
				isRevertFieldSpecified = true;
            }
        }
        
        public bool isisRevertSet {
            get {
				return isRevertFieldSpecified;
            }
            set {
            }
        }
                		
    	/// <summary>
    	/// Bool with id 8535509 and a locale message id, which getFieldAttribute repeats.
    	/// </summary>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835244L)]
	[ProtoMember(8535509L)]
        
        public bool isMetadataRestore {
            get {
                return this.isMetadataRestoreField;
            }
            set {
                this.isMetadataRestoreField = value;
				isMetadataRestoreFieldSpecified = true;
            }
        }
        
        public bool isisMetadataRestoreSet {
            get {
				return isMetadataRestoreFieldSpecified;
            }
            set {
            }
        }
                
    	/// <summary>
    	/// List of SalesforceObjectConfig written as repeated objectConfigs elements. Unlike
    	/// seedingOptions it has no LocaleMsgAttribute, so getFieldAttribute answers only
    	/// XmlElementAttribute, List and ProtoMember for id 15041842.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute("objectConfigs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SalesforceObjectConfig")]	
	[ProtoMember(15041842L)]
        
        public System.Collections.Generic.List<SalesforceObjectConfig> objectConfigs {
            get {
                return this.objectConfigsField;
            }
            set {
                this.objectConfigsField = value;
				objectConfigsFieldSpecified = true;
            }
        }
        
        public bool isobjectConfigsSet {
            get {
				return objectConfigsFieldSpecified;
            }
            set {
            }
        }
                
    	/// <summary>
    	/// Single SalesforceSyncDatabase child element with a locale message id. While it is null,
    	/// getFieldValue returns a new SalesforceSyncDatabase with false.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835236L)]
	[ProtoMember(7259446L)]
        
        public SalesforceSyncDatabase syncDatabase {
            get {
                return this.syncDatabaseField;
            }
            set {
                this.syncDatabaseField = value;
				syncDatabaseFieldSpecified = true;
            }
        }
        
        public bool issyncDatabaseSet {
            get {
				return syncDatabaseFieldSpecified;
            }
            set {
            }
        }
                
    	/// <summary>
    	/// Int with id 15309365. 0 is both the default and a possible explicit value, so
    	/// isdependentRestoreLevelSet is the only way in this class to tell the two apart.
    	/// </summary>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835242L)]
	[ProtoMember(15309365L)]
        
        public int dependentRestoreLevel {
            get {
                return this.dependentRestoreLevelField;
            }
            set {
                this.dependentRestoreLevelField = value;
				dependentRestoreLevelFieldSpecified = true;
            }
        }
        
        public bool isdependentRestoreLevelSet {
            get {
				return dependentRestoreLevelFieldSpecified;
            }
            set {
            }
        }
                
    /// <summary>
    /// Bool with id 4004130. In getAllFields it sits among the scalar entries, which come before
    /// all message and list fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(4004130L)]
        
        public bool insertNullValues {
            get {
                return this.insertNullValuesField;
            }
            set {
                this.insertNullValuesField = value;
				insertNullValuesFieldSpecified = true;
            }
        }
        
        public bool isinsertNullValuesSet {
            get {
				return insertNullValuesFieldSpecified;
            }
            set {
            }
        }
                
    /// <summary>
    /// Second enum field. It has no initializer, so it holds default(FieldMappingType) until set.
    /// Unlike restoreParentType, getFieldAttribute offers no DefaultValueAttribute for id 5344206.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(5344206L)]
        
        public FieldMappingType fieldMappingType {
            get {
                return this.fieldMappingTypeField;
            }
            set {
                this.fieldMappingTypeField = value;
				fieldMappingTypeFieldSpecified = true;
            }
        }
        
        public bool isfieldMappingTypeSet {
            get {
				return fieldMappingTypeFieldSpecified;
            }
            set {
            }
        }
                
    	/// <summary>
    	/// Single bool with id 14361017. It is separate from the excludedObjects list further down;
    	/// the two are stored and flagged independently.
    	/// </summary>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(14361017L)]
        
        public bool excludeObject {
            get {
                return this.excludeObjectField;
            }
            set {
                this.excludeObjectField = value;
				excludeObjectFieldSpecified = true;
            }
        }
        
        public bool isexcludeObjectSet {
            get {
				return excludeObjectFieldSpecified;
            }
            set {
            }
        }
                				
    	/// <summary>
    	/// Bool with id 5702899 and a locale message id.
    	/// </summary>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835237L)]
	[ProtoMember(5702899L)]
        
        public bool restoreFromDatabase {
            get {
                return this.restoreFromDatabaseField;
            }
            set {
                this.restoreFromDatabaseField = value;
				restoreFromDatabaseFieldSpecified = true;
            }
        }
        
        public bool isrestoreFromDatabaseSet {
            get {
				return restoreFromDatabaseFieldSpecified;
            }
            set {
            }
        }
                
    	/// <summary>
    	/// Another property with a Text label; getFieldAttribute rebuilds the same text for id
    	/// 9154402, so the two must be edited together.
    	/// </summary>
    	[XmlManagedMsg.Text(text="Override if table exists")]	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835238L)]
	[ProtoMember(9154402L)]
        
        public bool overrideTable {
            get {
                return this.overrideTableField;
            }
            set {
                this.overrideTableField = value;
				overrideTableFieldSpecified = true;
            }
        }
        
        public bool isoverrideTableSet {
            get {
				return overrideTableFieldSpecified;
            }
            set {
            }
        }
                
    	/// <summary>
    	/// Labelled by its Text attribute, with id 8525800. Its flag is independent of
    	/// restoreToFileSystemFieldSpecified, so both targets can be specified and true at once.
    	/// </summary>
    	[XmlManagedMsg.Text(text="Salesforce Instance")]	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835235L)]
	[ProtoMember(8525800L)]
        
        public bool restoreToSalesforce {
            get {
                return this.restoreToSalesforceField;
            }
            set {
                this.restoreToSalesforceField = value;
				restoreToSalesforceFieldSpecified = true;
            }
        }
        
        public bool isrestoreToSalesforceSet {
            get {
				return restoreToSalesforceFieldSpecified;
            }
            set {
            }
        }
                
    	/// <summary>
    	/// Bool with id 16101191 and a locale message id. It is stored apart from the
    	/// seedingOptions list and userSelectedSeedingPolicy, and each of the three is flagged on
    	/// its own.
    	/// </summary>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835247L)]
	[ProtoMember(16101191L)]
        
        public bool isSeeding {
            get {
                return this.isSeedingField;
            }
            set {
                this.isSeedingField = value;
				isSeedingFieldSpecified = true;
            }
        }
        
        public bool isisSeedingSet {
            get {
				return isSeedingFieldSpecified;
            }
            set {
            }
        }
                				
    	/// <summary>
    	/// Bool with id 4600245 and no locale message id or Text label.
    	/// </summary>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(4600245L)]
        
        public bool isDownloadOperation {
            get {
                return this.isDownloadOperationField;
            }
            set {
                this.isDownloadOperationField = value;
				isDownloadOperationFieldSpecified = true;
            }
        }
        
        public bool isisDownloadOperationSet {
            get {
				return isDownloadOperationFieldSpecified;
            }
            set {
            }
        }
                
    	/// <summary>
    	/// List of RelationshipData written as repeated relationshipResult elements.
    	/// getElementInstance supplies a new RelationshipData for id 12820597, and getFieldValue
    	/// substitutes an empty list while the field is null.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute("relationshipResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.RelationshipData")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835243L)]
	[ProtoMember(12820597L)]
        
        public System.Collections.Generic.List<RelationshipData> relationshipResult {
            get {
                return this.relationshipResultField;
            }
            set {
                this.relationshipResultField = value;
				relationshipResultFieldSpecified = true;
            }
        }
        
        public bool isrelationshipResultSet {
            get {
				return relationshipResultFieldSpecified;
            }
            set {
            }
        }
                
    	/// <summary>
    	/// List of strings, reported as PrimitiveType.STRING with the list flag set.
    	/// getElementInstance has no case for id 10242026 and returns null for it.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute("excludedObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]	
	[ProtoMember(10242026L)]
        
        public System.Collections.Generic.List<string> excludedObjects {
            get {
                return this.excludedObjectsField;
            }
            set {
                this.excludedObjectsField = value;
				excludedObjectsFieldSpecified = true;
            }
        }
        
        public bool isexcludedObjectsSet {
            get {
				return excludedObjectsFieldSpecified;
            }
            set {
            }
        }
                
    	/// <summary>
    	/// Second DBDMPolicy reference, stored separately from userSelectedMaskingPolicy. If the
    	/// same object is assigned to both, changes made through one are visible through the other.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(8776317L)]
        
        public DBDMPolicy userSelectedSeedingPolicy {
            get {
                return this.userSelectedSeedingPolicyField;
            }
            set {
                this.userSelectedSeedingPolicyField = value;
				userSelectedSeedingPolicyFieldSpecified = true;
            }
        }
        
        public bool isuserSelectedSeedingPolicySet {
            get {
				return userSelectedSeedingPolicyFieldSpecified;
            }
            set {
            }
        }
                
    /// <summary>
    /// Bool with id 6655262 and only XmlAttribute and ProtoMember attributes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(6655262L)]
        
        public bool associateOwnershipToLoggedInUser {
            get {
                return this.associateOwnershipToLoggedInUserField;
            }
            set {
                this.associateOwnershipToLoggedInUserField = value;
				associateOwnershipToLoggedInUserFieldSpecified = true;
            }
        }
        
        public bool isassociateOwnershipToLoggedInUserSet {
            get {
				return associateOwnershipToLoggedInUserFieldSpecified;
            }
            set {
            }
        }
                
    	/// <summary>
    	/// List of SalesforceRecord with a locale message id; getElementInstance builds
    	/// SalesforceRecord instances for id 14397223. An assigned empty list is returned as is by
    	/// getFieldValue with true, whereas null yields a new empty list with false.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute("selectedRecords", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SalesforceRecord")]	
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835241L)]
	[ProtoMember(14397223L)]
        
        public System.Collections.Generic.List<SalesforceRecord> selectedRecords {
            get {
                return this.selectedRecordsField;
            }
            set {
                this.selectedRecordsField = value;
				selectedRecordsFieldSpecified = true;
            }
        }
        
        public bool isselectedRecordsSet {
            get {
				return selectedRecordsFieldSpecified;
            }
            set {
            }
        }
                
    	/// <summary>
    	/// Bool with id 10220581 and a locale message id. It is independent of selectedRecords, so
    	/// either can be set without the other.
    	/// </summary>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId = 1744835240L)]
	[ProtoMember(10220581L)]
        
        public bool isRecordLevelRestore {
            get {
                return this.isRecordLevelRestoreField;
            }
            set {
                this.isRecordLevelRestoreField = value;
				isRecordLevelRestoreFieldSpecified = true;
            }
        }
        
        public bool isisRecordLevelRestoreSet {
            get {
				return isRecordLevelRestoreFieldSpecified;
            }
            set {
            }
        }
                
    /// <summary>
    /// Last property: a bool with id 13492851 and no locale message id. Turning it on does not fill
    /// userSelectedMaskingPolicy; the two are stored independently.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(13492851L)]
        
        public bool enableMasking {
            get {
                return this.enableMaskingField;
            }
            set {
                this.enableMaskingField = value;
				enableMaskingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other *Set getters, reports whether enableMasking was ever assigned and ignores
        /// writes.
        /// </summary>
        public bool isenableMaskingSet {
            get {
				return enableMaskingFieldSpecified;
            }
            set {
            }
        }

/// <summary>
/// One assignment flag per property, 33 in all, each starting false and set only by its property
/// setter; setFieldValue reaches them through those setters. They are private and nothing resets
/// them, so once a field has been written the instance cannot return to the unassigned state for
/// it.
/// </summary>
private bool restoreCatalogDatabaseFieldSpecified = false; 
private bool isPreviewFieldSpecified = false; 
private bool restoreDependentFilesFieldSpecified = false; 
private bool deleteRecordsFieldSpecified = false; 
private bool restoreToFileSystemFieldSpecified = false; 
private bool pathToStoreCsvFieldSpecified = false; 
private bool previewJobIdFieldSpecified = false; 
private bool restoreOnlyModifedAndDeletedRecordsFieldSpecified = false; 
private bool disableTriggersFieldSpecified = false; 
private bool restoreParentTypeFieldSpecified = false; 
private bool isSaaSRestoreFieldSpecified = false; 
private bool seedingOptionsFieldSpecified = false; 
private bool userSelectedMaskingPolicyFieldSpecified = false; 
private bool isRevertFieldSpecified = false; 
private bool isMetadataRestoreFieldSpecified = false; 
private bool objectConfigsFieldSpecified = false; 
private bool syncDatabaseFieldSpecified = false; 
private bool dependentRestoreLevelFieldSpecified = false; 
private bool insertNullValuesFieldSpecified = false; 
private bool fieldMappingTypeFieldSpecified = false; 
private bool excludeObjectFieldSpecified = false; 
private bool restoreFromDatabaseFieldSpecified = false; 
private bool overrideTableFieldSpecified = false; 
private bool restoreToSalesforceFieldSpecified = false; 
private bool isSeedingFieldSpecified = false; 
private bool isDownloadOperationFieldSpecified = false; 
private bool relationshipResultFieldSpecified = false; 
private bool excludedObjectsFieldSpecified = false; 
private bool userSelectedSeedingPolicyFieldSpecified = false; 
private bool associateOwnershipToLoggedInUserFieldSpecified = false; 
private bool selectedRecordsFieldSpecified = false; 
private bool isRecordLevelRestoreFieldSpecified = false; 
private bool enableMaskingFieldSpecified = false; 
 	   
                /// <summary>
                /// Returns a new Cdef on each call with the class name, the namespace EvveTix and
                /// id 211261327, the same number as the ProtoClass attribute.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("SalesforceRestoreOptions", "EvveTix", 211261327);}
		/// <summary>
		/// Looks up a field by id, writes its current value into fieldValue and returns whether it
		/// was assigned. Value-type fields always produce their value, default or not, so the
		/// return value is what separates false from never set. Example: on a fresh object, id
		/// 8006462 gives fieldValue false and returns false; after isPreview = false it gives false
		/// and returns true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Case labels are the ProtoMember ids. A field's id must be the same number here as in
			// getFieldDef, getNameToFieldId, setFieldValue and getFieldAttribute.
			switch(fieldId) {			case 12870726://restoreCatalogDatabase
				fieldValue = restoreCatalogDatabase;
				return restoreCatalogDatabaseFieldSpecified;			case 8006462://isPreview
				fieldValue = isPreview;
				return isPreviewFieldSpecified;			case 6444262://restoreDependentFiles
				fieldValue = restoreDependentFiles;
				return restoreDependentFilesFieldSpecified;			case 5409303://deleteRecords
				fieldValue = deleteRecords;
				return deleteRecordsFieldSpecified;			case 6116692://restoreToFileSystem
				fieldValue = restoreToFileSystem;
				return restoreToFileSystemFieldSpecified;			case 931589://pathToStoreCsv
				fieldValue = pathToStoreCsv;
				return pathToStoreCsvFieldSpecified;			case 10285776://previewJobId
				fieldValue = previewJobId;
				return previewJobIdFieldSpecified;			case 15842876://restoreOnlyModifedAndDeletedRecords
				fieldValue = restoreOnlyModifedAndDeletedRecords;
				return restoreOnlyModifedAndDeletedRecordsFieldSpecified;			case 13795523://disableTriggers
				fieldValue = disableTriggers;
				return disableTriggersFieldSpecified;			case 10746930://restoreParentType
				fieldValue = restoreParentType;
				// The enum is returned boxed. On a fresh object that is KeepExistingRecord from
				// the field initializer, with false.
				return restoreParentTypeFieldSpecified;			case 1559556://isSaaSRestore
				fieldValue = isSaaSRestore;
				return isSaaSRestoreFieldSpecified;			case 10385805://seedingOptions
				if (seedingOptions == null) {
					// For a null reference a fresh empty list is returned so the caller never
					// receives null. The list is not stored in seedingOptionsField, so each such
					// call creates a new list, and anything added to it is not seen by this
					// object.
					fieldValue = new System.Collections.Generic.List<AppMsg.SalesforceSeeding>();
					// Returns false on null even if seedingOptions was explicitly assigned null,
					// because this check runs before the flag is read.
					return false;
				}
				// Returns the stored list itself, not a copy, so the caller can change its
				// contents in place.
				fieldValue = seedingOptions;
				return seedingOptionsFieldSpecified;			case 3214434://userSelectedMaskingPolicy
				if (userSelectedMaskingPolicy == null) {
					// Single message fields get the same null handling: a new DBDMPolicy that is
					// not stored, with false.
					fieldValue = new AppMsg.DBDMPolicy();
					return false;
				}
				fieldValue = userSelectedMaskingPolicy;
				return userSelectedMaskingPolicyFieldSpecified;			case 8117166://isRevert
				fieldValue = isRevert;
				return isRevertFieldSpecified;			case 8535509://isMetadataRestore
				fieldValue = isMetadataRestore;
				return isMetadataRestoreFieldSpecified;			case 15041842://objectConfigs
				if (objectConfigs == null) {
					fieldValue = new System.Collections.Generic.List<AppMsg.SalesforceObjectConfig>();
					return false;
				}
				fieldValue = objectConfigs;
				return objectConfigsFieldSpecified;			case 7259446://syncDatabase
				if (syncDatabase == null) {
					// syncDatabase follows the same rule: a new default SalesforceSyncDatabase is
					// returned for null, with false.
					fieldValue = new AppMsg.SalesforceSyncDatabase();
					return false;
				}
				fieldValue = syncDatabase;
				return syncDatabaseFieldSpecified;			case 15309365://dependentRestoreLevel
				fieldValue = dependentRestoreLevel;
				return dependentRestoreLevelFieldSpecified;			case 4004130://insertNullValues
				fieldValue = insertNullValues;
				return insertNullValuesFieldSpecified;			case 5344206://fieldMappingType
				fieldValue = fieldMappingType;
				return fieldMappingTypeFieldSpecified;			case 14361017://excludeObject
				fieldValue = excludeObject;
				return excludeObjectFieldSpecified;			case 5702899://restoreFromDatabase
				fieldValue = restoreFromDatabase;
				return restoreFromDatabaseFieldSpecified;			case 9154402://overrideTable
				fieldValue = overrideTable;
				return overrideTableFieldSpecified;			case 8525800://restoreToSalesforce
				fieldValue = restoreToSalesforce;
				return restoreToSalesforceFieldSpecified;			case 16101191://isSeeding
				fieldValue = isSeeding;
				return isSeedingFieldSpecified;			case 4600245://isDownloadOperation
				fieldValue = isDownloadOperation;
				return isDownloadOperationFieldSpecified;			case 12820597://relationshipResult
				if (relationshipResult == null) {
					fieldValue = new System.Collections.Generic.List<AppMsg.RelationshipData>();
					return false;
				}
				fieldValue = relationshipResult;
				return relationshipResultFieldSpecified;			case 10242026://excludedObjects
				if (excludedObjects == null) {
					// The string list gets an empty List<string> under the same rule, also not
					// stored.
					fieldValue = new System.Collections.Generic.List<string>();
					return false;
				}
				fieldValue = excludedObjects;
				return excludedObjectsFieldSpecified;			case 8776317://userSelectedSeedingPolicy
				if (userSelectedSeedingPolicy == null) {
					fieldValue = new AppMsg.DBDMPolicy();
					return false;
				}
				fieldValue = userSelectedSeedingPolicy;
				return userSelectedSeedingPolicyFieldSpecified;			case 6655262://associateOwnershipToLoggedInUser
				fieldValue = associateOwnershipToLoggedInUser;
				return associateOwnershipToLoggedInUserFieldSpecified;			case 14397223://selectedRecords
				if (selectedRecords == null) {
					fieldValue = new System.Collections.Generic.List<AppMsg.SalesforceRecord>();
					return false;
				}
				fieldValue = selectedRecords;
				return selectedRecordsFieldSpecified;			case 10220581://isRecordLevelRestore
				fieldValue = isRecordLevelRestore;
				return isRecordLevelRestoreFieldSpecified;			case 13492851://enableMasking
				fieldValue = enableMasking;
				return enableMaskingFieldSpecified;            }
			// Ids not matched above are answered by ProcessingInfoBase, which sets fieldValue and
			// the result for them.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes a field by id through its property, so every successful call also marks the field
		/// specified. The object is cast directly to the property type: a boxed value of another
		/// type throws InvalidCastException, and null for a bool or int field throws
		/// NullReferenceException on unboxing. Null for a list, string or message field is accepted
		/// and marked specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Example: setFieldValue(12870726, true) sets restoreCatalogDatabase to true and its
			// flag to true, while setFieldValue(12870726, "true") throws, because a string is not
			// a boxed bool.
			switch (fieldId) {			case 12870726://restoreCatalogDatabase
				restoreCatalogDatabase = (bool)fieldValue;
				break;			case 8006462://isPreview
				isPreview = (bool)fieldValue;
				break;			case 6444262://restoreDependentFiles
				restoreDependentFiles = (bool)fieldValue;
				break;			case 5409303://deleteRecords
				deleteRecords = (bool)fieldValue;
				break;			case 6116692://restoreToFileSystem
				restoreToFileSystem = (bool)fieldValue;
				break;			case 931589://pathToStoreCsv
				pathToStoreCsv = (string)fieldValue;
				// previewJobId is unboxed as int, so a boxed int 5 works but a boxed long 5L
				// throws InvalidCastException; callers must supply the exact type.
				break;			case 10285776://previewJobId
				previewJobId = (int)fieldValue;
				break;			case 15842876://restoreOnlyModifedAndDeletedRecords
				restoreOnlyModifedAndDeletedRecords = (bool)fieldValue;
				break;			case 13795523://disableTriggers
				disableTriggers = (bool)fieldValue;
				// restoreParentType is cast to CommonMsg.SalesforceRestoreParentType, the
				// property's own type.
				break;			case 10746930://restoreParentType
				restoreParentType = (CommonMsg.SalesforceRestoreParentType) fieldValue;
				break;			case 1559556://isSaaSRestore
				isSaaSRestore = (bool)fieldValue;
				break;			case 10385805://seedingOptions
				seedingOptions = (System.Collections.Generic.List<AppMsg.SalesforceSeeding>)fieldValue;
				break;			case 3214434://userSelectedMaskingPolicy
				userSelectedMaskingPolicy = (AppMsg.DBDMPolicy)fieldValue;
				break;			case 8117166://isRevert
				isRevert = (bool)fieldValue;
				break;			case 8535509://isMetadataRestore
				isMetadataRestore = (bool)fieldValue;
				break;			case 15041842://objectConfigs
				objectConfigs = (System.Collections.Generic.List<AppMsg.SalesforceObjectConfig>)fieldValue;
				break;			case 7259446://syncDatabase
				syncDatabase = (AppMsg.SalesforceSyncDatabase) fieldValue;
				break;			case 15309365://dependentRestoreLevel
				dependentRestoreLevel = (int)fieldValue;
				break;			case 4004130://insertNullValues
				insertNullValues = (bool)fieldValue;
				break;			case 5344206://fieldMappingType
				fieldMappingType = (FieldMappingType) fieldValue;
				break;			case 14361017://excludeObject
				excludeObject = (bool)fieldValue;
				break;			case 5702899://restoreFromDatabase
				restoreFromDatabase = (bool)fieldValue;
				break;			case 9154402://overrideTable
				overrideTable = (bool)fieldValue;
				break;			case 8525800://restoreToSalesforce
				restoreToSalesforce = (bool)fieldValue;
				break;			case 16101191://isSeeding
				isSeeding = (bool)fieldValue;
				break;			case 4600245://isDownloadOperation
				isDownloadOperation = (bool)fieldValue;
				break;			case 12820597://relationshipResult
				relationshipResult = (System.Collections.Generic.List<AppMsg.RelationshipData>)fieldValue;
				break;			case 10242026://excludedObjects
				excludedObjects = (System.Collections.Generic.List<string>)fieldValue;
				break;			case 8776317://userSelectedSeedingPolicy
				userSelectedSeedingPolicy = (AppMsg.DBDMPolicy)fieldValue;
				break;			case 6655262://associateOwnershipToLoggedInUser
				associateOwnershipToLoggedInUser = (bool)fieldValue;
				break;			case 14397223://selectedRecords
				selectedRecords = (System.Collections.Generic.List<AppMsg.SalesforceRecord>)fieldValue;
				break;			case 10220581://isRecordLevelRestore
				isRecordLevelRestore = (bool)fieldValue;
				break;			case 13492851://enableMasking
				enableMasking = (bool)fieldValue;
				// Unknown ids go to ProcessingInfoBase; nothing in this object changes for them.
				break;            default:
            		base.setFieldValue(fieldId, fieldValue);
            		break;
		}
	}
   /// <summary>
   /// No field in this class is a map, so every call is passed unchanged to ProcessingInfoBase.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId) {            default:
            		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            		break;
		}
	}
	/// <summary>
	/// Returns a new, empty element object for four of the five list fields: objectConfigs,
	/// seedingOptions, selectedRecords and relationshipResult. Every other id, including
	/// excludedObjects and ids owned by ProcessingInfoBase, gets null here, and the base class is
	/// not consulted.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId) {			case 15041842://objectConfigs
				return new AppMsg.SalesforceObjectConfig();			case 10385805://seedingOptions
				return new AppMsg.SalesforceSeeding();			case 14397223://selectedRecords
				return new AppMsg.SalesforceRecord();			case 12820597://relationshipResult
				return new AppMsg.RelationshipData();            default:
                return null;
		}
	}public override object getMapKeyInstance(int fieldId) {
		// There are no map fields, so this returns null for every id and does not defer to the
		// base class.
		switch(fieldId) {
            default:
                return null;
		}
	}	public override object getMapValueInstance(int fieldId) {
		// Same as getMapKeyInstance but for map values: null for every id.
		switch(fieldId) {
            default:
                return null;
		}
	}
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match; for example,
        /// "isPreview" gives 8006462 while "IsPreview" falls through to the base class. The keys
        /// must equal the property names and the first Fdef argument.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {            case "restoreCatalogDatabase":
                return 12870726;            case "isPreview":
                return 8006462;            case "restoreDependentFiles":
                return 6444262;            case "deleteRecords":
                return 5409303;            case "restoreToFileSystem":
                return 6116692;            case "pathToStoreCsv":
                return 931589;            case "previewJobId":
                return 10285776;            case "restoreOnlyModifedAndDeletedRecords":
                return 15842876;            case "disableTriggers":
                return 13795523;            case "restoreParentType":
                return 10746930;            case "isSaaSRestore":
                return 1559556;            case "seedingOptions":
                return 10385805;            case "userSelectedMaskingPolicy":
                return 3214434;            case "isRevert":
                return 8117166;            case "isMetadataRestore":
                return 8535509;            case "objectConfigs":
                return 15041842;            case "syncDatabase":
                return 7259446;            case "dependentRestoreLevel":
                return 15309365;            case "insertNullValues":
                return 4004130;            case "fieldMappingType":
                return 5344206;            case "excludeObject":
                return 14361017;            case "restoreFromDatabase":
                return 5702899;            case "overrideTable":
                return 9154402;            case "restoreToSalesforce":
                return 8525800;            case "isSeeding":
                return 16101191;            case "isDownloadOperation":
                return 4600245;            case "relationshipResult":
                return 12820597;            case "excludedObjects":
                return 10242026;            case "userSelectedSeedingPolicy":
                return 8776317;            case "associateOwnershipToLoggedInUser":
                return 6655262;            case "selectedRecords":
                return 14397223;            case "isRecordLevelRestore":
                return 10220581;            case "enableMasking":
                return 13492851;                default:
                return base.getNameToFieldId(fieldName);
            }
        }
                /// <summary>
                /// Builds a new Fdef on each call from the name, the primitive type, the id as uint
                /// and two flags. In this class the first flag is true for exactly the five List
                /// properties, and the second for exactly the two enum properties,
                /// restoreParentType and fieldMappingType.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                    switch (fieldId) {          
            case 12870726://restoreCatalogDatabase
                // Bools use PrimitiveType.BOOL; the ids passed here equal the case labels, written
                // with the u suffix.
                return new XmlManagedMsg.Fdef("restoreCatalogDatabase", XmlManagedMsg.PrimitiveType.BOOL, 12870726u, false, false);
            case 8006462://isPreview
                return new XmlManagedMsg.Fdef("isPreview", XmlManagedMsg.PrimitiveType.BOOL, 8006462u, false, false);
            case 6444262://restoreDependentFiles
                return new XmlManagedMsg.Fdef("restoreDependentFiles", XmlManagedMsg.PrimitiveType.BOOL, 6444262u, false, false);
            case 5409303://deleteRecords
                return new XmlManagedMsg.Fdef("deleteRecords", XmlManagedMsg.PrimitiveType.BOOL, 5409303u, false, false);
            case 6116692://restoreToFileSystem
                return new XmlManagedMsg.Fdef("restoreToFileSystem", XmlManagedMsg.PrimitiveType.BOOL, 6116692u, false, false);
            case 931589://pathToStoreCsv
                // The single string field is STRING with both flags false, unlike excludedObjects,
                // which is also STRING but has the list flag set.
                return new XmlManagedMsg.Fdef("pathToStoreCsv", XmlManagedMsg.PrimitiveType.STRING, 931589u, false, false);
            case 10285776://previewJobId
                return new XmlManagedMsg.Fdef("previewJobId", XmlManagedMsg.PrimitiveType.I32, 10285776u, false, false);
            case 15842876://restoreOnlyModifedAndDeletedRecords
                return new XmlManagedMsg.Fdef("restoreOnlyModifedAndDeletedRecords", XmlManagedMsg.PrimitiveType.BOOL, 15842876u, false, false);
            case 13795523://disableTriggers
                return new XmlManagedMsg.Fdef("disableTriggers", XmlManagedMsg.PrimitiveType.BOOL, 13795523u, false, false);
            case 10746930://restoreParentType
                // Enum fields are ENUM with the last flag true. fieldMappingType below is built
                // the same way.
                return new XmlManagedMsg.Fdef("restoreParentType", XmlManagedMsg.PrimitiveType.ENUM, 10746930u, false, true);
            case 1559556://isSaaSRestore
                return new XmlManagedMsg.Fdef("isSaaSRestore", XmlManagedMsg.PrimitiveType.BOOL, 1559556u, false, false);
            case 10385805://seedingOptions
                // Lists of messages are MESSAGE with the list flag true; single message fields
                // such as userSelectedMaskingPolicy are MESSAGE with it false.
                return new XmlManagedMsg.Fdef("seedingOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 10385805u, true, false);
            case 3214434://userSelectedMaskingPolicy
                return new XmlManagedMsg.Fdef("userSelectedMaskingPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 3214434u, false, false);
            case 8117166://isRevert
                return new XmlManagedMsg.Fdef("isRevert", XmlManagedMsg.PrimitiveType.BOOL, 8117166u, false, false);
            case 8535509://isMetadataRestore
                return new XmlManagedMsg.Fdef("isMetadataRestore", XmlManagedMsg.PrimitiveType.BOOL, 8535509u, false, false);
            case 15041842://objectConfigs
                return new XmlManagedMsg.Fdef("objectConfigs", XmlManagedMsg.PrimitiveType.MESSAGE, 15041842u, true, false);
            case 7259446://syncDatabase
                return new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.MESSAGE, 7259446u, false, false);
            case 15309365://dependentRestoreLevel
                return new XmlManagedMsg.Fdef("dependentRestoreLevel", XmlManagedMsg.PrimitiveType.I32, 15309365u, false, false);
            case 4004130://insertNullValues
                return new XmlManagedMsg.Fdef("insertNullValues", XmlManagedMsg.PrimitiveType.BOOL, 4004130u, false, false);
            case 5344206://fieldMappingType
                return new XmlManagedMsg.Fdef("fieldMappingType", XmlManagedMsg.PrimitiveType.ENUM, 5344206u, false, true);
            case 14361017://excludeObject
                return new XmlManagedMsg.Fdef("excludeObject", XmlManagedMsg.PrimitiveType.BOOL, 14361017u, false, false);
            case 5702899://restoreFromDatabase
                return new XmlManagedMsg.Fdef("restoreFromDatabase", XmlManagedMsg.PrimitiveType.BOOL, 5702899u, false, false);
            case 9154402://overrideTable
                return new XmlManagedMsg.Fdef("overrideTable", XmlManagedMsg.PrimitiveType.BOOL, 9154402u, false, false);
            case 8525800://restoreToSalesforce
                return new XmlManagedMsg.Fdef("restoreToSalesforce", XmlManagedMsg.PrimitiveType.BOOL, 8525800u, false, false);
            case 16101191://isSeeding
                return new XmlManagedMsg.Fdef("isSeeding", XmlManagedMsg.PrimitiveType.BOOL, 16101191u, false, false);
            case 4600245://isDownloadOperation
                return new XmlManagedMsg.Fdef("isDownloadOperation", XmlManagedMsg.PrimitiveType.BOOL, 4600245u, false, false);
            case 12820597://relationshipResult
                return new XmlManagedMsg.Fdef("relationshipResult", XmlManagedMsg.PrimitiveType.MESSAGE, 12820597u, true, false);
            case 10242026://excludedObjects
                // excludedObjects is a list of plain strings, so its type is STRING with the list
                // flag true.
                return new XmlManagedMsg.Fdef("excludedObjects", XmlManagedMsg.PrimitiveType.STRING, 10242026u, true, false);
            case 8776317://userSelectedSeedingPolicy
                return new XmlManagedMsg.Fdef("userSelectedSeedingPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 8776317u, false, false);
            case 6655262://associateOwnershipToLoggedInUser
                return new XmlManagedMsg.Fdef("associateOwnershipToLoggedInUser", XmlManagedMsg.PrimitiveType.BOOL, 6655262u, false, false);
            case 14397223://selectedRecords
                return new XmlManagedMsg.Fdef("selectedRecords", XmlManagedMsg.PrimitiveType.MESSAGE, 14397223u, true, false);
            case 10220581://isRecordLevelRestore
                return new XmlManagedMsg.Fdef("isRecordLevelRestore", XmlManagedMsg.PrimitiveType.BOOL, 10220581u, false, false);
            case 13492851://enableMasking
                return new XmlManagedMsg.Fdef("enableMasking", XmlManagedMsg.PrimitiveType.BOOL, 13492851u, false, false);
                // Unmatched ids are defined by ProcessingInfoBase.
                default:
                    return base.getFieldDef(fieldId);
                }
            }
            		/// <summary>
            		/// Starts from the base class's list and appends one Fdef per property of this
            		/// class, 33 in all, each equal to what getFieldDef returns for the same id.
            		/// The order differs from the declaration order: the 25 single, non-message
            		/// fields come first, then the 8 message and list fields.
            		/// </summary>
            		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				// Base fields come first in the returned list, so this class's fields follow them.
				System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
				// Any field added to the class needs an entry here with the same values as its
				// getFieldDef case; the two are written out separately and nothing keeps them in
				// step.
				fields.Add(new XmlManagedMsg.Fdef("restoreCatalogDatabase", XmlManagedMsg.PrimitiveType.BOOL, 12870726u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("isPreview", XmlManagedMsg.PrimitiveType.BOOL, 8006462u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("restoreDependentFiles", XmlManagedMsg.PrimitiveType.BOOL, 6444262u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("deleteRecords", XmlManagedMsg.PrimitiveType.BOOL, 5409303u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("restoreToFileSystem", XmlManagedMsg.PrimitiveType.BOOL, 6116692u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("pathToStoreCsv", XmlManagedMsg.PrimitiveType.STRING, 931589u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("previewJobId", XmlManagedMsg.PrimitiveType.I32, 10285776u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("restoreOnlyModifedAndDeletedRecords", XmlManagedMsg.PrimitiveType.BOOL, 15842876u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("disableTriggers", XmlManagedMsg.PrimitiveType.BOOL, 13795523u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("restoreParentType", XmlManagedMsg.PrimitiveType.ENUM, 10746930u, false, true));
				fields.Add(new XmlManagedMsg.Fdef("isSaaSRestore", XmlManagedMsg.PrimitiveType.BOOL, 1559556u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("isRevert", XmlManagedMsg.PrimitiveType.BOOL, 8117166u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("isMetadataRestore", XmlManagedMsg.PrimitiveType.BOOL, 8535509u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("dependentRestoreLevel", XmlManagedMsg.PrimitiveType.I32, 15309365u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("insertNullValues", XmlManagedMsg.PrimitiveType.BOOL, 4004130u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("fieldMappingType", XmlManagedMsg.PrimitiveType.ENUM, 5344206u, false, true));
				fields.Add(new XmlManagedMsg.Fdef("excludeObject", XmlManagedMsg.PrimitiveType.BOOL, 14361017u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("restoreFromDatabase", XmlManagedMsg.PrimitiveType.BOOL, 5702899u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("overrideTable", XmlManagedMsg.PrimitiveType.BOOL, 9154402u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("restoreToSalesforce", XmlManagedMsg.PrimitiveType.BOOL, 8525800u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("isSeeding", XmlManagedMsg.PrimitiveType.BOOL, 16101191u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("isDownloadOperation", XmlManagedMsg.PrimitiveType.BOOL, 4600245u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("associateOwnershipToLoggedInUser", XmlManagedMsg.PrimitiveType.BOOL, 6655262u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("isRecordLevelRestore", XmlManagedMsg.PrimitiveType.BOOL, 10220581u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("enableMasking", XmlManagedMsg.PrimitiveType.BOOL, 13492851u, false, false));
				// The second group starts here with the message and list fields, which carry the
				// list flag where the property is a List.
				fields.Add(new XmlManagedMsg.Fdef("seedingOptions", XmlManagedMsg.PrimitiveType.MESSAGE, 10385805u, true, false));
				fields.Add(new XmlManagedMsg.Fdef("userSelectedMaskingPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 3214434u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("objectConfigs", XmlManagedMsg.PrimitiveType.MESSAGE, 15041842u, true, false));
				fields.Add(new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.MESSAGE, 7259446u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("relationshipResult", XmlManagedMsg.PrimitiveType.MESSAGE, 12820597u, true, false));
				fields.Add(new XmlManagedMsg.Fdef("excludedObjects", XmlManagedMsg.PrimitiveType.STRING, 10242026u, true, false));
				fields.Add(new XmlManagedMsg.Fdef("userSelectedSeedingPolicy", XmlManagedMsg.PrimitiveType.MESSAGE, 8776317u, false, false));
				fields.Add(new XmlManagedMsg.Fdef("selectedRecords", XmlManagedMsg.PrimitiveType.MESSAGE, 14397223u, true, false));
				// Returns the base list with this class's entries appended.
				return fields;
			}
            		/// <summary>
            		/// Recreates, as new objects, the attributes declared on a property so they can
            		/// be fetched by field id and attribute kind. For a known id it returns the
            		/// matching attribute, or null when that property does not carry that kind;
            		/// unknown ids defer to ProcessingInfoBase. The cases are not in declaration
            		/// order, so search by id rather than position.
            		/// </summary>
            		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                				switch (fieldId){
                					// Example: (14397223, List) gives
                					// ListAttribute("AppMsg.SalesforceRecord"), while (14397223,
                					// Text) reaches the inner default and returns null.
                					case 14397223://selectedRecords
                						switch (attributeName) {
                							case AttributeEnum.XmlElementAttribute:
                								return new System.Xml.Serialization.XmlElementAttribute("selectedRecords"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
											case AttributeEnum.List:
												return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceRecord");
											case AttributeEnum.LocaleMsgAttribute:
												return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835241L};
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(14397223L);
                							// Attribute kinds a known property does not declare
                							// return null; they are not looked up in the base
                							// class.
                							default:
                								return null;
                						}
                					case 13492851://enableMasking
                						switch (attributeName) {
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(13492851L);
                							default:
                								return null;
                						}
                					case 3214434://userSelectedMaskingPolicy
                						switch (attributeName) {
                							case AttributeEnum.XmlElementAttribute:
                								// No element name is set, as on the property, so
                								// XmlSerializer uses the property name for this
                								// element.
                								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(3214434L);
                							default:
                								return null;
                						}
                					case 8117166://isRevert
                						switch (attributeName) {
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(8117166L);
                							default:
                								return null;
                						}
                					case 1559556://isSaaSRestore
                						switch (attributeName) {
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.LocaleMsgAttribute:
												return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835245L};
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(1559556L);
                							default:
                								return null;
                						}
                					case 5702899://restoreFromDatabase
                						switch (attributeName) {
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.LocaleMsgAttribute:
												return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835237L};
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(5702899L);
                							default:
                								return null;
                						}
                					case 12870726://restoreCatalogDatabase
                						switch (attributeName) {
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(12870726L);
                							default:
                								return null;
                						}
                					case 10285776://previewJobId
                						switch (attributeName) {
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(10285776L);
                							default:
                								return null;
                						}
                					case 9154402://overrideTable
                						switch (attributeName) {
                							case AttributeEnum.Text:
												return new XmlManagedMsg.TextAttribute(){text = "Override if table exists"};
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.LocaleMsgAttribute:
												return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835238L};
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(9154402L);
                							default:
                								return null;
                						}
                					case 5409303://deleteRecords
                						switch (attributeName) {
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(5409303L);
                							default:
                								return null;
                						}
                					case 8776317://userSelectedSeedingPolicy
                						switch (attributeName) {
                							case AttributeEnum.XmlElementAttribute:
                								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(8776317L);
                							default:
                								return null;
                						}
                					case 15041842://objectConfigs
                						switch (attributeName) {
                							case AttributeEnum.XmlElementAttribute:
                								return new System.Xml.Serialization.XmlElementAttribute("objectConfigs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
											case AttributeEnum.List:
												return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectConfig");
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(15041842L);
                							default:
                								return null;
                						}
                					case 10746930://restoreParentType
                						switch (attributeName) {
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.DefaultValueAttribute:
												// This default must match the restoreParentTypeField
												// initializer; change both together.
												return new XmlManagedMsg.DefaultValueAttribute(){defaultValue = SalesforceRestoreParentType.KeepExistingRecord};
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(10746930L);
                							default:
                								return null;
                						}
                					case 931589://pathToStoreCsv
                						switch (attributeName) {
											case AttributeEnum.Text:
												return new XmlManagedMsg.TextAttribute(){text = "Path to store CSV"};
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.LocaleMsgAttribute:
												return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835239L};
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(931589L);
                							default:
                								return null;
                						}
                					case 8006462://isPreview
                						switch (attributeName) {
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(8006462L);
                							default:
                								return null;
                						}
                					case 6444262://restoreDependentFiles
                						switch (attributeName) {
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(6444262L);
                							default:
                								return null;
                						}
                					case 5344206://fieldMappingType
                						switch (attributeName) {
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(5344206L);
                							default:
                								return null;
                						}
                					// The ListAttribute names "String" as the element type,
                					// exactly as declared on the property.
                					case 10242026://excludedObjects
                						switch (attributeName) {
                							case AttributeEnum.XmlElementAttribute:
                								return new System.Xml.Serialization.XmlElementAttribute("excludedObjects"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
											case AttributeEnum.List:
												return new XmlManagedMsg.ListAttribute("String");
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(10242026L);
                							default:
                								return null;
                						}
                					case 15309365://dependentRestoreLevel
                						switch (attributeName) {
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.LocaleMsgAttribute:
												return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835242L};
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(15309365L);
                							default:
                								return null;
                						}
                					case 15842876://restoreOnlyModifedAndDeletedRecords
                						switch (attributeName) {
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(15842876L);
                							default:
                								return null;
                						}
                					case 13795523://disableTriggers
                						switch (attributeName) {
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.LocaleMsgAttribute:
												return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835246L};
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(13795523L);
                							default:
                								return null;
                						}
                					case 14361017://excludeObject
                						switch (attributeName) {
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(14361017L);
                							default:
                								return null;
                						}
                					case 12820597://relationshipResult
                						switch (attributeName) {
                							case AttributeEnum.XmlElementAttribute:
                								return new System.Xml.Serialization.XmlElementAttribute("relationshipResult"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
											case AttributeEnum.List:
												return new XmlManagedMsg.ListAttribute("AppMsg.RelationshipData");
											case AttributeEnum.LocaleMsgAttribute:
												return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835243L};
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(12820597L);
                							default:
                								return null;
                						}
                					case 6655262://associateOwnershipToLoggedInUser
                						switch (attributeName) {
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(6655262L);
                							default:
                								return null;
                						}
                					case 4600245://isDownloadOperation
                						switch (attributeName) {
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(4600245L);
                							default:
                								return null;
                						}
                					case 4004130://insertNullValues
                						switch (attributeName) {
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(4004130L);
                							default:
                								return null;
                						}
                					case 7259446://syncDatabase
                						switch (attributeName) {
                							case AttributeEnum.XmlElementAttribute:
                								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
											case AttributeEnum.LocaleMsgAttribute:
												return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835236L};
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(7259446L);
                							default:
                								return null;
                						}
                					case 8535509://isMetadataRestore
                						switch (attributeName) {
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.LocaleMsgAttribute:
												return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835244L};
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(8535509L);
                							default:
                								return null;
                						}
                					case 16101191://isSeeding
                						switch (attributeName) {
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.LocaleMsgAttribute:
												return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835247L};
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(16101191L);
                							default:
                								return null;
                						}
                					case 8525800://restoreToSalesforce
                						switch (attributeName) {
                							case AttributeEnum.Text:
												return new XmlManagedMsg.TextAttribute(){text = "Salesforce Instance"};
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.LocaleMsgAttribute:
												return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835235L};
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(8525800L);
                							default:
                								return null;
                						}
                					case 10385805://seedingOptions
                						switch (attributeName) {
                							case AttributeEnum.XmlElementAttribute:
                								return new System.Xml.Serialization.XmlElementAttribute("seedingOptions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
											case AttributeEnum.List:
												return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceSeeding");
											case AttributeEnum.LocaleMsgAttribute:
												return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835248L};
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(10385805L);
                							default:
                								return null;
                						}
                					case 6116692://restoreToFileSystem
                						switch (attributeName) {
                							case AttributeEnum.Text:
												return new XmlManagedMsg.TextAttribute(){text = "File System"};
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.LocaleMsgAttribute:
												return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835234L};
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(6116692L);
                							default:
                								return null;
                						}
                					case 10220581://isRecordLevelRestore
                						switch (attributeName) {
											case AttributeEnum.XmlAttributeAttribute:
												return new System.Xml.Serialization.XmlAttributeAttribute();
											case AttributeEnum.LocaleMsgAttribute:
												return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835240L};
											case AttributeEnum.ProtoMember:
												return new XmlManagedMsg.ProtoMember(10220581L);
                							default:
                								return null;
                						}
                					// Field ids not declared in this class are looked up by
                					// ProcessingInfoBase.
                					default:
                						return base.getFieldAttribute(fieldId,attributeName);
                				}
                			}		
            		/// <summary>
            		/// Rebuilds the four class-level attributes on request, mirroring the
            		/// declarations on the class. The XmlRoot copy keeps the empty namespace and
            		/// IsNullable false.
            		/// </summary>
            		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                				switch (attributeName){		
                						case AttributeEnum.ProtoContract:
                								return new XmlManagedMsg.ProtoContract();
                						case AttributeEnum.ProtoClass:
                								return new XmlManagedMsg.ProtoClass(211261327L);
                						case AttributeEnum.Serializable:
                								return new System.SerializableAttribute();
                						case AttributeEnum.XmlRootAttribute:
                								return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SalesforceRestoreOptions"){Namespace = "", IsNullable = false};
                		// Any other attribute kind returns null, without asking the base class.
                		default:
                					return null;
                				}
                			}
                }


}
