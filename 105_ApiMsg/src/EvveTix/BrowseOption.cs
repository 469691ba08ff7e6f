/*
 * Carries the browse and restore options of one request as a message object. Each value sits
 * beside a private flag that records whether it was ever assigned. Typed property setters store
 * the value and raise that flag, and the matching is...Set getters report it. The id-based
 * overrides bucket a numeric field id by its last decimal digit and match the exact id inside that
 * bucket. They pass any other id to ProcessingInfoBase, so code holding only an id or a name can
 * read, write and describe each option. Writes by id run through the same setters, so they raise
 * the same flags.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
namespace EvveTix {
    /// <summary>
    /// getClassAttribute and getClassDef rebuild these class attributes by hand. The XML root
    /// element is TMMsg_BrowseOption, with an empty namespace and IsNullable false. The class id
    /// 209182655 appears in ProtoClass, getClassDef and getClassAttribute alike. Changing the id or
    /// the root name in one place without the others makes attribute-based and id-based lookups
    /// disagree about this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BrowseOption", Namespace="", IsNullable=false)]
    [ProtoClass(209182655)]
    [ProtoContract]
    public class BrowseOption : ProcessingInfoBase {
        
        /// <summary>
        /// Each option uses two private fields: the value and a companion flag that starts false.
        /// Only the public setter of the option's property raises the flag, and nothing in this
        /// class lowers it again. Once a value has been assigned, even to its default, it stays
        /// marked as set for the life of the object. This value has no initializer, so it reads
        /// false until assigned.
        /// </summary>
        private bool includeMetaDataField;
        
        private bool includeMetaDataFieldSpecified = false;
        
        /// <summary>
        /// The explicit false equals the C# default for bool. It also matches the false in the
        /// property's DefaultValueAttribute and the defaultValue that getFieldAttribute builds for
        /// this id. Keeping all three equal keeps the declared default and the real starting value
        /// in agreement.
        /// </summary>
        private bool skipInvalidMimeClassificationField = false;
        
        private bool skipInvalidMimeClassificationFieldSpecified = false;
        
        private bool skipLatestVersionField = false;
        
        private bool skipLatestVersionFieldSpecified = false;
        
        private bool isSyntheticRecoveryField;
        
        private bool isSyntheticRecoveryFieldSpecified = false;
        
        /// <summary>
        /// This string and the passkey array are the only reference-typed options that
        /// getFieldValue does not replace when null. While unassigned, the caller receives null
        /// together with a false result. After an explicit assignment of null, the caller receives
        /// null with a true result.
        /// </summary>
        private string browseViewNameField;
        
        private bool browseViewNameFieldSpecified = false;
        
        /// <summary>
        /// Starts null, and no code in this class creates the list. While it is null, getFieldValue
        /// hands out a new empty list and reports false. getElementInstance returns a fresh
        /// databrowseMsg.BrowsePath for this field's id and for no other id, which makes this the
        /// only option with an item factory here.
        /// </summary>
        private System.Collections.Generic.List<databrowseMsg.BrowsePath> srcBrowsePathsField;
        
        private bool srcBrowsePathsFieldSpecified = false;
        
        private bool liveBrowseField;
        
        private bool liveBrowseFieldSpecified = false;
        
        private bool noImageField;
        
        private bool noImageFieldSpecified = false;
        
        /// <summary>
        /// A list of plain strings, null until assigned. getFieldValue substitutes a new empty list
        /// while it is null. getElementInstance returns null for its id, because only
        /// srcBrowsePaths has an item factory in this class.
        /// </summary>
        private System.Collections.Generic.List<string> excludedFoldersField;
        
        private bool excludedFoldersFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 32-bit value, described as TM_UNSIGNED_INT in getFieldDef. Zero is both its
        /// starting value and a legal assigned value, so only fromTimeFieldSpecified tells an unset
        /// time from an explicit 0. Nothing in this class compares it with toTimeField or with
        /// timeRangeField.
        /// </summary>
        private uint fromTimeField;
        
        private bool fromTimeFieldSpecified = false;
        
        /// <summary>
        /// Held as a 64-bit long and tagged TM_INT in getFieldDef and getAllFields, the same tag
        /// browseJobIdField gets. The C# type decides the cast in setFieldValue, so a value written
        /// by id must arrive as a boxed long.
        /// </summary>
        private long compareBackupsRestoreJobIdField;
        
        private bool compareBackupsRestoreJobIdFieldSpecified = false;
        
        /// <summary>
        /// Marked with DoNotAudit on its property and through the nAudit case of getFieldAttribute,
        /// as is browseJobCommCellIdField. Both are unsigned values that read 0 until assigned.
        /// </summary>
        private uint commCellIdField;
        
        private bool commCellIdFieldSpecified = false;
        
        private bool showDeletedItemsField;
        
        private bool showDeletedItemsFieldSpecified = false;
        
        private uint toTimeField;
        
        private bool toTimeFieldSpecified = false;
        
        /// <summary>
        /// Holds a CvEntitiesMsg.GallaTo message, null until assigned. getFieldValue replaces a
        /// null with a freshly constructed GallaTo and reports false, so a reader by id never
        /// receives null for this option.
        /// </summary>
        private CvEntitiesMsg.GallaTo timeRangeField;
        
        private bool timeRangeFieldSpecified = false;
        
        private bool cvcBrowseField;
        
        private bool cvcBrowseFieldSpecified = false;
        
        private bool specifyRestoreTimeField;
        
        private bool specifyRestoreTimeFieldSpecified = false;
        
        /// <summary>
        /// Starts false. This matches the DefaultValue attribute on its property and the
        /// defaultValue that getFieldAttribute reports for its id.
        /// </summary>
        private bool restoreRunningJobField = false;
        
        private bool restoreRunningJobFieldSpecified = false;
        
        private bool listMediaField;
        
        private bool listMediaFieldSpecified = false;
        
        private bool listMediaPredictionRestoreField;
        
        private bool listMediaPredictionRestoreFieldSpecified = false;
        
        /// <summary>
        /// Stores whatever array the setter receives, without copying. Later changes the caller
        /// makes to that array show through here, and through getFieldValue, which hands the same
        /// reference back. The property carries PasswordAttribute and a CommandParamAttribute named
        /// p, and getFieldAttribute reproduces both.
        /// </summary>
        private byte[] passkeyField;
        
        private bool passkeyFieldSpecified = false;
        
        /// <summary>
        /// Kept beside the passkey but outside the flag scheme. It has no Specified companion, no
        /// field id and no entry in getAllFields, and its setter raises no flag, so none of the
        /// id-based methods can reach it. It starts at 0, and assigning the passkey leaves it
        /// unchanged.
        /// </summary>
        private int passkeyFieldEncryptionType = 0;
        
        /// <summary>
        /// Holds a MediaBrowseOption message, null until assigned. getFieldValue substitutes a new
        /// MediaBrowseOption while it is null, and getFieldDef describes the option as TM_MSG.
        /// </summary>
        private MediaBrowseOption mediaOptionField;
        
        private bool mediaOptionFieldSpecified = false;
        
        private System.Collections.Generic.List<string> browseViewNameListField;
        
        private bool browseViewNameListFieldSpecified = false;
        
        /// <summary>
        /// Holds a CvEntitiesMsg.BackupSetEntity, null until assigned. getFieldValue treats it like
        /// the other message options: a null yields a fresh instance and a false result.
        /// </summary>
        private CvEntitiesMsg.BackupSetEntity backupsetField;
        
        private bool backupsetFieldSpecified = false;
        
        private CvEntitiesMsg.GardaRex timeZoneField;
        
        private bool timeZoneFieldSpecified = false;
        
        /// <summary>
        /// Another 64-bit value tagged TM_INT. Its id 10852686 ends in 6, so each id switch handles
        /// it in its case 6 branch.
        /// </summary>
        private long browseJobIdField;
        
        private bool browseJobIdFieldSpecified = false;
        
        private bool sendEntireHierarchyField;
        
        private bool sendEntireHierarchyFieldSpecified = false;
        
        /// <summary>
        /// Unsigned and 0 until assigned. Like commCellIdField, it carries DoNotAudit on its
        /// property and in getFieldAttribute.
        /// </summary>
        private uint browseJobCommCellIdField;
        
        private bool browseJobCommCellIdFieldSpecified = false;
        
        private bool useExactIndexField;
        
        private bool useExactIndexFieldSpecified = false;
        
        private bool listMediaPredictionRawField;
        
        private bool listMediaPredictionRawFieldSpecified = false;
        
        private bool allowInfectedFilesRestoreField;
        
        private bool allowInfectedFilesRestoreFieldSpecified = false;
        
        /// <summary>
        /// The one enum-typed option, starting at THREAT_BROWSE_ALL. The same member appears in its
        /// DefaultValue attribute and in getFieldAttribute. An unset read through getFieldValue
        /// writes THREAT_BROWSE_ALL and returns false.
        /// </summary>
        private databrowseMsg.ThreatBrowseType threatBrowseTypeField = databrowseMsg.ThreatBrowseType.THREAT_BROWSE_ALL;
        
        private bool threatBrowseTypeFieldSpecified = false;
        
        /// <summary>
        /// Unsigned value handled only as a plain number. Neither the property nor setFieldValue
        /// checks its range or maps it to an enum, so any uint is accepted and stored as given.
        /// </summary>
        private uint compareBackupsRestoreChangeTypeField;
        
        private bool compareBackupsRestoreChangeTypeFieldSpecified = false;
        
        /// <summary>
        /// The only option that starts true. An unset read therefore returns true while
        /// getFieldValue reports false for it. Code that must tell an explicit true from the
        /// starting true has to consult isallowEncryptedFilesRestoreSet or the result of
        /// getFieldValue.
        /// </summary>
        private bool allowEncryptedFilesRestoreField = true;
        
        private bool allowEncryptedFilesRestoreFieldSpecified = false;
        
        /// <summary>
        /// Every option property follows one pattern. XmlAttributeAttribute or XmlElementAttribute
        /// serves XmlSerializer, and ProtoMember carries the same field id that the switch
        /// statements below test. Optional locale, text, default or audit attributes are rebuilt by
        /// id in getFieldAttribute. Renumbering a ProtoMember means renumbering the id in
        /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute, getNameToFieldId and
        /// getAllFields too, or the id paths lose the option.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1540119)]
        [LocaleMsgAttribute(messageId=1744833508)]
        public bool includeMetaData {
            get {
                return this.includeMetaDataField;
            }
            // Writing through this setter is what marks the option as set. Code inside this class
            // that assigned the private field directly would change the value but leave
            // getFieldValue reporting the option as unset.
            set {
                this.includeMetaDataField = value;
                this.includeMetaDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether includeMetaData has ever been assigned. The value alone cannot tell an
        /// unset false from an assigned false, but this flag can.
        /// </summary>
        public bool isincludeMetaDataSet {
            get {
                return includeMetaDataFieldSpecified;
            }
            // The setter body is empty, so assigning to an is...Set property has no effect. The
            // flag can be raised only by assigning the option itself, and callers cannot clear it.
            set {
            }
        }
        /// <summary>
        /// getFieldAttribute returns an XmlManagedMsg.DefaultValueAttribute carrying the same false
        /// for this id. The attribute here and that rebuilt copy are maintained separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5295826)]
        [DefaultValueAttribute(defaultValue=false)]
        public bool skipInvalidMimeClassification {
            get {
                return this.skipInvalidMimeClassificationField;
            }
            set {
                this.skipInvalidMimeClassificationField = value;
                this.skipInvalidMimeClassificationFieldSpecified = true;
            }
        }
        public bool isskipInvalidMimeClassificationSet {
            get {
                return skipInvalidMimeClassificationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same shape as skipInvalidMimeClassification. The default false is stated in three
        /// places: the field initializer, the attribute here and the defaultValue branch of
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1138706)]
        [DefaultValueAttribute(defaultValue=false)]
        public bool skipLatestVersion {
            get {
                return this.skipLatestVersionField;
            }
            set {
                this.skipLatestVersionField = value;
                this.skipLatestVersionFieldSpecified = true;
            }
        }
        public bool isskipLatestVersionSet {
            get {
                return skipLatestVersionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Carries only XML and proto attributes, with no locale message. getFieldAttribute
        /// therefore answers just the xmlAttribute and protomember kinds for this id and returns
        /// null for the rest.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16228848)]
        public bool isSyntheticRecovery {
            get {
                return this.isSyntheticRecoveryField;
            }
            set {
                this.isSyntheticRecoveryField = value;
                this.isSyntheticRecoveryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag accessor is named is plus the property name plus Set, which here doubles the
        /// leading is.
        /// </summary>
        public bool isisSyntheticRecoverySet {
            get {
                return isSyntheticRecoveryFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// browseViewName and browseViewNameList are separate options with separate flags. Nothing
        /// in this class keeps them in step, so setting one leaves the other's value and flag
        /// untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11677562)]
        [LocaleMsgAttribute(messageId=1744833509)]
        public string browseViewName {
            get {
                return this.browseViewNameField;
            }
            set {
                this.browseViewNameField = value;
                this.browseViewNameFieldSpecified = true;
            }
        }
        public bool isbrowseViewNameSet {
            get {
                return browseViewNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// srcBrowsePaths element, with no wrapping element. ListAttribute names the item type, and
        /// getFieldDef marks this id as a list of TM_MSG.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("srcBrowsePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(730112)]
        [ListAttribute("databrowseMsg.BrowsePath")]
        public System.Collections.Generic.List<databrowseMsg.BrowsePath> srcBrowsePaths {
            get {
                return this.srcBrowsePathsField;
            }
            // Only assignment raises the flag. Adding items to the list returned by the getter
            // changes its contents but not srcBrowsePathsFieldSpecified. While the field is still
            // null, such an Add throws NullReferenceException. Assigning a list first avoids both
            // effects.
            set {
                this.srcBrowsePathsField = value;
                this.srcBrowsePathsFieldSpecified = true;
            }
        }
        public bool issrcBrowsePathsSet {
            get {
                return srcBrowsePathsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Its id 13099670 ends in 0, so every id switch finds it under case 0. A new option must
        /// sit under the case for its id's last digit in each switch, or the id lookups miss it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13099670)]
        [LocaleMsgAttribute(messageId=1744833507)]
        public bool liveBrowse {
            get {
                return this.liveBrowseField;
            }
            set {
                this.liveBrowseField = value;
                this.liveBrowseFieldSpecified = true;
            }
        }
        public bool isliveBrowseSet {
            get {
                return liveBrowseFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// TextAttribute supplies a display text that getFieldAttribute returns for the text kind.
        /// Only six options carry one: noImage, fromTime, toTime, timeRange, timeZone and passkey.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9378842)]
        [LocaleMsgAttribute(messageId=1744831045)]
        [TextAttribute(text="Restore deleted items")]
        public bool noImage {
            get {
                return this.noImageField;
            }
            set {
                this.noImageField = value;
                this.noImageFieldSpecified = true;
            }
        }
        public bool isnoImageSet {
            get {
                return noImageFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XmlSerializer writes this list like srcBrowsePaths, as repeated excludedFolders
        /// elements, one per string. getFieldDef reports it as a TM_STRING list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludedFolders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13563035)]
        [ListAttribute("String")]
        public System.Collections.Generic.List<string> excludedFolders {
            get {
                return this.excludedFoldersField;
            }
            set {
                this.excludedFoldersField = value;
                this.excludedFoldersFieldSpecified = true;
            }
        }
        public bool isexcludedFoldersSet {
            get {
                return excludedFoldersFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The text attribute gives the display text From Time, returned again by getFieldAttribute
        /// for the text kind of id 13629847.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13629847)]
        [LocaleMsgAttribute(messageId=1744833266)]
        [TextAttribute(text="From Time")]
        public uint fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        public bool isfromTimeSet {
            get {
                return fromTimeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15651894)]
        public long compareBackupsRestoreJobId {
            get {
                return this.compareBackupsRestoreJobIdField;
            }
            set {
                this.compareBackupsRestoreJobIdField = value;
                this.compareBackupsRestoreJobIdFieldSpecified = true;
            }
        }
        public bool iscompareBackupsRestoreJobIdSet {
            get {
                return compareBackupsRestoreJobIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// DoNotAudit appears here and again in the nAudit branch of getFieldAttribute. An id-based
        /// lookup finds only the copy built there, so the two copies have to be kept together by
        /// hand.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1107017)]
        [DoNotAudit]
        [LocaleMsgAttribute(messageId=1744831042)]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get {
                return commCellIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14650052)]
        [LocaleMsgAttribute(messageId=1744834691)]
        public bool showDeletedItems {
            get {
                return this.showDeletedItemsField;
            }
            set {
                this.showDeletedItemsField = value;
                this.showDeletedItemsFieldSpecified = true;
            }
        }
        public bool isshowDeletedItemsSet {
            get {
                return showDeletedItemsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Forms a pair with fromTime, each unsigned and each with its own flag. Setting one does
        /// not mark the other, and nothing here checks their order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3547112)]
        [LocaleMsgAttribute(messageId=1744833265)]
        [TextAttribute(text="To Time")]
        public uint toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        public bool istoTimeSet {
            get {
                return toTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XmlElementAttribute without a name makes the element take the property name timeRange.
        /// The value is a whole message, so getFieldDef tags it TM_MSG.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(7319152)]
        [LocaleMsgAttribute(messageId=1744831044)]
        [TextAttribute(text="Browse Time Range")]
        public CvEntitiesMsg.GallaTo timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        public bool istimeRangeSet {
            get {
                return timeRangeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6625530)]
        public bool cvcBrowse {
            get {
                return this.cvcBrowseField;
            }
            set {
                this.cvcBrowseField = value;
                this.cvcBrowseFieldSpecified = true;
            }
        }
        public bool iscvcBrowseSet {
            get {
                return cvcBrowseFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7869018)]
        [LocaleMsgAttribute(messageId=1744831047)]
        public bool specifyRestoreTime {
            get {
                return this.specifyRestoreTimeField;
            }
            set {
                this.specifyRestoreTimeField = value;
                this.specifyRestoreTimeFieldSpecified = true;
            }
        }
        public bool isspecifyRestoreTimeSet {
            get {
                return specifyRestoreTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as DefaultValue rather than DefaultValueAttribute. C# resolves both spellings to
        /// the same attribute class, so this declares a default of the same kind as the ones above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5117612)]
        [DefaultValue(defaultValue=false)]
        public bool restoreRunningJob {
            get {
                return this.restoreRunningJobField;
            }
            set {
                this.restoreRunningJobField = value;
                this.restoreRunningJobFieldSpecified = true;
            }
        }
        public bool isrestoreRunningJobSet {
            get {
                return restoreRunningJobFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(360934)]
        [LocaleMsgAttribute(messageId=1744831050)]
        public bool listMedia {
            get {
                return this.listMediaField;
            }
            set {
                this.listMediaField = value;
                this.listMediaFieldSpecified = true;
            }
        }
        public bool islistMediaSet {
            get {
                return listMediaFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1931705)]
        [LocaleMsgAttribute(messageId=1744831051)]
        public bool listMediaPredictionRestore {
            get {
                return this.listMediaPredictionRestoreField;
            }
            set {
                this.listMediaPredictionRestoreField = value;
                this.listMediaPredictionRestoreFieldSpecified = true;
            }
        }
        public bool islistMediaPredictionRestoreSet {
            get {
                return listMediaPredictionRestoreFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Besides the XML and proto attributes, the passkey carries PasswordAttribute and a
        /// CommandParamAttribute named p. getFieldAttribute answers the password and param kinds
        /// for this id and for no other id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13268142)]
        [CommandParamAttribute(name="p")]
        [LocaleMsgAttribute(messageId=1744835411)]
        [TextAttribute(text="Passkey")]
        [PasswordAttribute()]
        public byte[] passkey {
            get {
                return this.passkeyField;
            }
            // This setter raises passkeyFieldSpecified but leaves passkeyEncryptionType as it was,
            // so the two values are set independently.
            set {
                this.passkeyField = value;
                this.passkeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Plain get and set with no flag. Assigning it marks nothing, and getFieldValue and
        /// setFieldValue have no id for it, so the id-based methods cannot read or write it.
        /// </summary>
        public int passkeyEncryptionType {
            get {
                return passkeyFieldEncryptionType;
            }
            set {
                passkeyFieldEncryptionType = value;
            }
        }
        public bool ispasskeySet {
            get {
                return passkeyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// XmlElementAttribute without a name, so the element is called mediaOption. Its value is a
        /// nested MediaBrowseOption message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14444921)]
        [LocaleMsgAttribute(messageId=1744831048)]
        public MediaBrowseOption mediaOption {
            get {
                return this.mediaOptionField;
            }
            set {
                this.mediaOptionField = value;
                this.mediaOptionFieldSpecified = true;
            }
        }
        public bool ismediaOptionSet {
            get {
                return mediaOptionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A string list like excludedFolders, but this one also carries a locale message id, which
        /// getFieldAttribute returns for the message kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("browseViewNameList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14550840)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=1744834694)]
        public System.Collections.Generic.List<string> browseViewNameList {
            get {
                return this.browseViewNameListField;
            }
            set {
                this.browseViewNameListField = value;
                this.browseViewNameListFieldSpecified = true;
            }
        }
        public bool isbrowseViewNameListSet {
            get {
                return browseViewNameListFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13195104)]
        [LocaleMsgAttribute(messageId=1744831043)]
        public CvEntitiesMsg.BackupSetEntity backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        public bool isbackupsetSet {
            get {
                return backupsetFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Nested message read by id 3193881, which ends in 1. When this option is null,
        /// getFieldValue writes a new GardaRex instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3193881)]
        [LocaleMsgAttribute(messageId=1744831049)]
        [TextAttribute(text="Browse Time Zone")]
        public CvEntitiesMsg.GardaRex timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        public bool istimeZoneSet {
            get {
                return timeZoneFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10852686)]
        [LocaleMsgAttribute(messageId=1744834692)]
        public long browseJobId {
            get {
                return this.browseJobIdField;
            }
            set {
                this.browseJobIdField = value;
                this.browseJobIdFieldSpecified = true;
            }
        }
        public bool isbrowseJobIdSet {
            get {
                return browseJobIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Has no locale, text or default attribute, so getFieldAttribute answers only the
        /// xmlAttribute and protomember kinds for its id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1190140)]
        public bool sendEntireHierarchy {
            get {
                return this.sendEntireHierarchyField;
            }
            set {
                this.sendEntireHierarchyField = value;
                this.sendEntireHierarchyFieldSpecified = true;
            }
        }
        public bool issendEntireHierarchySet {
            get {
                return sendEntireHierarchyFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(822652)]
        [LocaleMsgAttribute(messageId=1744834693)]
        [DoNotAudit]
        public uint browseJobCommCellId {
            get {
                return this.browseJobCommCellIdField;
            }
            set {
                this.browseJobCommCellIdField = value;
                this.browseJobCommCellIdFieldSpecified = true;
            }
        }
        public bool isbrowseJobCommCellIdSet {
            get {
                return browseJobCommCellIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5151226)]
        [LocaleMsgAttribute(messageId=1744831046)]
        public bool useExactIndex {
            get {
                return this.useExactIndexField;
            }
            set {
                this.useExactIndexField = value;
                this.useExactIndexFieldSpecified = true;
            }
        }
        public bool isuseExactIndexSet {
            get {
                return useExactIndexFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14986451)]
        [LocaleMsgAttribute(messageId=1744831052)]
        public bool listMediaPredictionRaw {
            get {
                return this.listMediaPredictionRawField;
            }
            set {
                this.listMediaPredictionRawField = value;
                this.listMediaPredictionRawFieldSpecified = true;
            }
        }
        public bool islistMediaPredictionRawSet {
            get {
                return listMediaPredictionRawFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// No default attribute is declared, so getFieldAttribute returns null for the defaultValue
        /// kind on this id, although the field starts false like any bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2334356)]
        public bool allowInfectedFilesRestore {
            get {
                return this.allowInfectedFilesRestoreField;
            }
            set {
                this.allowInfectedFilesRestoreField = value;
                this.allowInfectedFilesRestoreFieldSpecified = true;
            }
        }
        public bool isallowInfectedFilesRestoreSet {
            get {
                return allowInfectedFilesRestoreFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Enum option whose DefaultValue is THREAT_BROWSE_ALL. getFieldDef tags it TM_ENUM, and
        /// its Fdef is the only one in this class whose last argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10938014)]
        [DefaultValue(defaultValue=databrowseMsg.ThreatBrowseType.THREAT_BROWSE_ALL)]
        public databrowseMsg.ThreatBrowseType threatBrowseType {
            get {
                return this.threatBrowseTypeField;
            }
            set {
                this.threatBrowseTypeField = value;
                this.threatBrowseTypeFieldSpecified = true;
            }
        }
        public bool isthreatBrowseTypeSet {
            get {
                return threatBrowseTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11891532)]
        public uint compareBackupsRestoreChangeType {
            get {
                return this.compareBackupsRestoreChangeTypeField;
            }
            set {
                this.compareBackupsRestoreChangeTypeField = value;
                this.compareBackupsRestoreChangeTypeFieldSpecified = true;
            }
        }
        public bool iscompareBackupsRestoreChangeTypeSet {
            get {
                return compareBackupsRestoreChangeTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// DefaultValue true matches the field initializer. No other option declares a true
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(530482)]
        [DefaultValue(defaultValue=true)]
        public bool allowEncryptedFilesRestore {
            get {
                return this.allowEncryptedFilesRestoreField;
            }
            set {
                this.allowEncryptedFilesRestoreField = value;
                this.allowEncryptedFilesRestoreFieldSpecified = true;
            }
        }
        public bool isallowEncryptedFilesRestoreSet {
            get {
                return allowEncryptedFilesRestoreFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and the class id
        /// 209182655, the same id that ProtoClass and getClassAttribute carry.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BrowseOption", "EvveTix", 209182655);
        }
        
        /// <summary>
        /// Reads an option by id into fieldValue and returns whether it counts as set. For
        /// value-typed options the current value is always written, and the result is the option's
        /// flag. For list and message options, a null field yields a fresh empty instance and
        /// false, even if the flag is raised. For browseViewName and passkey, the stored reference,
        /// null or not, is written. Ids this class does not own go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a small group of candidates before the exact
            // comparisons. For example, 1540119 % 10 is 9, so case 9 checks only includeMetaData.
            // No id here ends in 3, so there is no case 3. A negative id gives a negative
            // remainder in C# and lands in default.
            switch (fieldId % 10) {
                // Case 0 holds liveBrowse, cvcBrowse, browseViewNameList and sendEntireHierarchy.
                // Passing 13099670 writes liveBrowse boxed as a bool, false while unassigned, and
                // returns liveBrowseFieldSpecified.
                case 0:
                    if ((fieldId == 13099670)) {
                        fieldValue = this.liveBrowse;
                        if (liveBrowseFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    if ((fieldId == 6625530)) {
                        fieldValue = this.cvcBrowse;
                        if (cvcBrowseFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    // The null check comes first, so a list assigned as null still reads as an
                    // empty list with a false result. When the list exists, the very instance held
                    // here is returned, and changes made through it change this object without
                    // raising the flag.
                    if ((fieldId == 14550840)) {
                        if ((this.browseViewNameList == null)) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                        fieldValue = this.browseViewNameList;
                        if (browseViewNameListFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    if ((fieldId == 1190140)) {
                        fieldValue = this.sendEntireHierarchy;
                        if (sendEntireHierarchyFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3193881)) {
                        // A fresh GardaRex is returned for null, so callers can read it without
                        // null checks. The false result marks it as not taken from this object.
                        if ((this.timeZone == null)) {
                        fieldValue = new CvEntitiesMsg.GardaRex();
                        return false;
                    }
                        fieldValue = this.timeZone;
                        if (timeZoneFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    if ((fieldId == 14986451)) {
                        fieldValue = this.listMediaPredictionRaw;
                        if (listMediaPredictionRawFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    // Same null substitution as timeZone: a new MediaBrowseOption and false when
                    // the option is unassigned or was assigned null.
                    if ((fieldId == 14444921)) {
                        if ((this.mediaOption == null)) {
                        fieldValue = new MediaBrowseOption();
                        return false;
                    }
                        fieldValue = this.mediaOption;
                        if (mediaOptionFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    break;
                // Case 2 is the largest group: eleven ids ending in 2, compared in order until one
                // matches. An id such as 12 ends in 2 but matches none of them, so it leaves
                // through break and reaches the base class.
                case 2:
                    // No null substitute here. An unassigned name writes null into fieldValue, so
                    // a caller reading this id must allow for a null string.
                    if ((fieldId == 11677562)) {
                        fieldValue = this.browseViewName;
                        if (browseViewNameFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    if ((fieldId == 730112)) {
                        if ((this.srcBrowsePaths == null)) {
                            fieldValue = new System.Collections.Generic.List<databrowseMsg.BrowsePath>();
                            return false;
                        }
                        fieldValue = this.srcBrowsePaths;
                        if (srcBrowsePathsFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    if ((fieldId == 9378842)) {
                        fieldValue = this.noImage;
                        if (noImageFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    if ((fieldId == 14650052)) {
                        fieldValue = this.showDeletedItems;
                        if (showDeletedItemsFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    if ((fieldId == 3547112)) {
                        fieldValue = this.toTime;
                        if (toTimeFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    if ((fieldId == 7319152)) {
                        if ((this.timeRange == null)) {
                            fieldValue = new CvEntitiesMsg.GallaTo();
                            return false;
                        }
                        fieldValue = this.timeRange;
                        if (timeRangeFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    if ((fieldId == 5117612)) {
                        fieldValue = this.restoreRunningJob;
                        if (restoreRunningJobFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    // The array reference itself is written out, not a copy. Whoever reads the
                    // passkey by id holds the same bytes this object holds. Null is passed through
                    // when the passkey is unassigned.
                    if ((fieldId == 13268142)) {
                        fieldValue = this.passkey;
                        if (passkeyFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    if ((fieldId == 822652)) {
                        fieldValue = this.browseJobCommCellId;
                        if (browseJobCommCellIdFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    if ((fieldId == 11891532)) {
                        fieldValue = this.compareBackupsRestoreChangeType;
                        if (compareBackupsRestoreChangeTypeFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    if ((fieldId == 530482)) {
                        fieldValue = this.allowEncryptedFilesRestore;
                        if (allowEncryptedFilesRestoreFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    break;
                // Case 4 mixes a long, a bool, a message and the enum. Each still writes its own
                // value or substitute and returns its own flag.
                case 4:
                    if ((fieldId == 15651894)) {
                        fieldValue = this.compareBackupsRestoreJobId;
                        if (compareBackupsRestoreJobIdFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    if ((fieldId == 360934)) {
                        fieldValue = this.listMedia;
                        if (listMediaFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    if ((fieldId == 13195104)) {
                        if ((this.backupset == null)) {
                        fieldValue = new CvEntitiesMsg.BackupSetEntity();
                        return false;
                    }
                        fieldValue = this.backupset;
                        if (backupsetFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    // When unset, this writes THREAT_BROWSE_ALL boxed as the enum type, with a
                    // false result.
                    if ((fieldId == 10938014)) {
                        fieldValue = this.threatBrowseType;
                        if (threatBrowseTypeFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13563035)) {
                        if ((this.excludedFolders == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.excludedFolders;
                        if (excludedFoldersFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    if ((fieldId == 1931705)) {
                        fieldValue = this.listMediaPredictionRestore;
                        if (listMediaPredictionRestoreFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5295826)) {
                        fieldValue = this.skipInvalidMimeClassification;
                        if (skipInvalidMimeClassificationFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    if ((fieldId == 1138706)) {
                        fieldValue = this.skipLatestVersion;
                        if (skipLatestVersionFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    // browseJobId is boxed as a long, as is compareBackupsRestoreJobId. A reader
                    // that unboxes fieldValue must unbox to long, because unboxing to int throws
                    // InvalidCastException.
                    if ((fieldId == 10852686)) {
                        fieldValue = this.browseJobId;
                        if (browseJobIdFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    if ((fieldId == 5151226)) {
                        fieldValue = this.useExactIndex;
                        if (useExactIndexFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    if ((fieldId == 2334356)) {
                        fieldValue = this.allowInfectedFilesRestore;
                        if (allowInfectedFilesRestoreFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    break;
                // fromTime and commCellId both end in 7. Each is boxed as a uint.
                case 7:
                    if ((fieldId == 13629847)) {
                        fieldValue = this.fromTime;
                        if (fromTimeFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        if (commCellIdFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16228848)) {
                        fieldValue = this.isSyntheticRecovery;
                        if (isSyntheticRecoveryFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    if ((fieldId == 7869018)) {
                        fieldValue = this.specifyRestoreTime;
                        if (specifyRestoreTimeFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1540119)) {
                        fieldValue = this.includeMetaData;
                        if (includeMetaDataFieldSpecified) {
                            return true;
                        }
                        else {
                            return false;
                        }
                    }
                    break;
                // Reached for a last digit of 3 and for every negative id, because no case covers
                // those remainders. Such ids always go to the base class.
                default:
                    break;
            }
            // Reached for every id this class does not own. That includes ids whose digit matched
            // a case but whose exact value matched nothing. The base class decides both the output
            // and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes an option by id through its public setter, so the option's flag is raised exactly
        /// as a direct assignment would raise it. The object is cast straight to the option's C#
        /// type without conversion, so the boxed value must have exactly that type. Unknown ids go
        /// to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. The two switches must list the
            // same ids under the same digits, or an option would be readable by id but not
            // writable, or the reverse.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13099670)) {
                        // Unboxing to bool throws NullReferenceException for a null fieldValue and
                        // InvalidCastException for a value of another type. Both happen before the
                        // setter runs, so on failure the flag is left unchanged.
                        this.liveBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6625530)) {
                        this.cvcBrowse = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14550840)) {
                        // A reference cast accepts null. Passing null here stores null and still
                        // raises the flag. getFieldValue will then report the list as unset and
                        // hand back an empty one.
                        this.browseViewNameList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1190140)) {
                        this.sendEntireHierarchy = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 3193881)) {
                        this.timeZone = ((CvEntitiesMsg.GardaRex)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14986451)) {
                        this.listMediaPredictionRaw = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14444921)) {
                        this.mediaOption = ((MediaBrowseOption)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11677562)) {
                        this.browseViewName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 730112)) {
                        this.srcBrowsePaths = ((System.Collections.Generic.List<databrowseMsg.BrowsePath>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9378842)) {
                        this.noImage = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14650052)) {
                        this.showDeletedItems = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3547112)) {
                        // Unboxing to uint needs a boxed uint. setFieldValue(3547112, 42u) stores
                        // 42 in toTime and raises its flag. setFieldValue(3547112, 42) passes a
                        // boxed int and throws InvalidCastException.
                        this.toTime = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7319152)) {
                        this.timeRange = ((CvEntitiesMsg.GallaTo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5117612)) {
                        this.restoreRunningJob = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13268142)) {
                        // Stores the caller's array reference, so later changes to that array are
                        // visible here. passkeyEncryptionType is not touched.
                        this.passkey = ((byte[])(fieldValue));
                        return;
                    }
                    if ((fieldId == 822652)) {
                        this.browseJobCommCellId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11891532)) {
                        this.compareBackupsRestoreChangeType = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 530482)) {
                        this.allowEncryptedFilesRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15651894)) {
                        // Requires a boxed long. A boxed int fails the cast even when its value
                        // would fit.
                        this.compareBackupsRestoreJobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 360934)) {
                        this.listMedia = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13195104)) {
                        this.backupset = ((CvEntitiesMsg.BackupSetEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10938014)) {
                        // Requires a boxed ThreatBrowseType, the form getFieldValue writes for
                        // this id.
                        this.threatBrowseType = ((databrowseMsg.ThreatBrowseType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13563035)) {
                        this.excludedFolders = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1931705)) {
                        this.listMediaPredictionRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5295826)) {
                        this.skipInvalidMimeClassification = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1138706)) {
                        this.skipLatestVersion = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10852686)) {
                        this.browseJobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5151226)) {
                        this.useExactIndex = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2334356)) {
                        this.allowInfectedFilesRestore = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        // Like toTime, fromTime needs a boxed uint. A boxed int or long fails the
                        // cast before the setter runs.
                        this.fromTime = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 16228848)) {
                        this.isSyntheticRecovery = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7869018)) {
                        this.specifyRestoreTime = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1540119)) {
                        this.includeMetaData = ((bool)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // This class handles its own ids first, so the base class never receives any of the 34
            // option ids listed above.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// BrowseOption has no map-typed option. The switch has only a default branch, so every
        /// call, whatever the id, goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new empty item for a list option whose items are messages. Only
        /// srcBrowsePaths, id 730112, has such an item type here. The two string lists and all
        /// other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 730112)) {
                        return new databrowseMsg.BrowsePath();
                    }
                    break;
                default:
                    break;
            }
            // Unlike getFieldValue and setFieldValue, this method ends with null rather than a
            // call to the base class, so the base class is never asked about an id.
            return null;
        }

        /// <summary>
        /// No option here is a map. This method and getMapValueInstance return null for every id
        /// without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps an option's property name to its field id by exact, case-sensitive string
        /// comparison, tried in declaration order. "liveBrowse" gives 13099670, while "LiveBrowse"
        /// matches nothing here and goes to the base class. The names are the same strings used in
        /// getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "includeMetaData")) {
                return 1540119;
            }
            if ((fieldName == "skipInvalidMimeClassification")) {
                return 5295826;
            }
            if ((fieldName == "skipLatestVersion")) {
                return 1138706;
            }
            if ((fieldName == "isSyntheticRecovery")) {
                return 16228848;
            }
            if ((fieldName == "browseViewName")) {
                return 11677562;
            }
            if ((fieldName == "srcBrowsePaths")) {
                return 730112;
            }
            if ((fieldName == "liveBrowse")) {
                return 13099670;
            }
            if ((fieldName == "noImage")) {
                return 9378842;
            }
            if ((fieldName == "excludedFolders")) {
                return 13563035;
            }
            if ((fieldName == "fromTime")) {
                return 13629847;
            }
            if ((fieldName == "compareBackupsRestoreJobId")) {
                return 15651894;
            }
            if ((fieldName == "commCellId")) {
                return 1107017;
            }
            if ((fieldName == "showDeletedItems")) {
                return 14650052;
            }
            if ((fieldName == "toTime")) {
                return 3547112;
            }
            if ((fieldName == "timeRange")) {
                return 7319152;
            }
            if ((fieldName == "cvcBrowse")) {
                return 6625530;
            }
            if ((fieldName == "specifyRestoreTime")) {
                return 7869018;
            }
            if ((fieldName == "restoreRunningJob")) {
                return 5117612;
            }
            if ((fieldName == "listMedia")) {
                return 360934;
            }
            if ((fieldName == "listMediaPredictionRestore")) {
                return 1931705;
            }
            if ((fieldName == "passkey")) {
                return 13268142;
            }
            if ((fieldName == "mediaOption")) {
                return 14444921;
            }
            if ((fieldName == "browseViewNameList")) {
                return 14550840;
            }
            if ((fieldName == "backupset")) {
                return 13195104;
            }
            if ((fieldName == "timeZone")) {
                return 3193881;
            }
            if ((fieldName == "browseJobId")) {
                return 10852686;
            }
            if ((fieldName == "sendEntireHierarchy")) {
                return 1190140;
            }
            if ((fieldName == "browseJobCommCellId")) {
                return 822652;
            }
            if ((fieldName == "useExactIndex")) {
                return 5151226;
            }
            if ((fieldName == "listMediaPredictionRaw")) {
                return 14986451;
            }
            if ((fieldName == "allowInfectedFilesRestore")) {
                return 2334356;
            }
            if ((fieldName == "threatBrowseType")) {
                return 10938014;
            }
            if ((fieldName == "compareBackupsRestoreChangeType")) {
                return 11891532;
            }
            if ((fieldName == "allowEncryptedFilesRestore")) {
                return 530482;
            }
            // Any name not listed, including null, which == compares without throwing, is passed
            // to the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for an id: the option name, its type tag, the id, and two booleans.
        /// The first boolean is true only for the three List options, srcBrowsePaths,
        /// excludedFolders and browseViewNameList, and the second only for threatBrowseType. long
        /// maps to TM_INT, uint to TM_UNSIGNED_INT, byte[] to TM_BYTES and nested messages to
        /// TM_MSG.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13099670)) {
                        return new XmlManagedMsg.Fdef("liveBrowse", XmlManagedMsg.PrimitiveType.TM_BOOL, 13099670, false, false);
                    }
                    if ((fieldId == 6625530)) {
                        return new XmlManagedMsg.Fdef("cvcBrowse", XmlManagedMsg.PrimitiveType.TM_BOOL, 6625530, false, false);
                    }
                    if ((fieldId == 14550840)) {
                        // A list of strings is tagged TM_STRING with the list flag set, so the tag
                        // names the item type, not the container.
                        return new XmlManagedMsg.Fdef("browseViewNameList", XmlManagedMsg.PrimitiveType.TM_STRING, 14550840, true, false);
                    }
                    if ((fieldId == 1190140)) {
                        return new XmlManagedMsg.Fdef("sendEntireHierarchy", XmlManagedMsg.PrimitiveType.TM_BOOL, 1190140, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 3193881)) {
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.TM_MSG, 3193881, false, false);
                    }
                    if ((fieldId == 14986451)) {
                        return new XmlManagedMsg.Fdef("listMediaPredictionRaw", XmlManagedMsg.PrimitiveType.TM_BOOL, 14986451, false, false);
                    }
                    if ((fieldId == 14444921)) {
                        return new XmlManagedMsg.Fdef("mediaOption", XmlManagedMsg.PrimitiveType.TM_MSG, 14444921, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11677562)) {
                        return new XmlManagedMsg.Fdef("browseViewName", XmlManagedMsg.PrimitiveType.TM_STRING, 11677562, false, false);
                    }
                    if ((fieldId == 730112)) {
                        return new XmlManagedMsg.Fdef("srcBrowsePaths", XmlManagedMsg.PrimitiveType.TM_MSG, 730112, true, false);
                    }
                    if ((fieldId == 9378842)) {
                        return new XmlManagedMsg.Fdef("noImage", XmlManagedMsg.PrimitiveType.TM_BOOL, 9378842, false, false);
                    }
                    if ((fieldId == 14650052)) {
                        return new XmlManagedMsg.Fdef("showDeletedItems", XmlManagedMsg.PrimitiveType.TM_BOOL, 14650052, false, false);
                    }
                    if ((fieldId == 3547112)) {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.TM_UNSIGNED_INT, 3547112, false, false);
                    }
                    if ((fieldId == 7319152)) {
                        return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.TM_MSG, 7319152, false, false);
                    }
                    if ((fieldId == 5117612)) {
                        return new XmlManagedMsg.Fdef("restoreRunningJob", XmlManagedMsg.PrimitiveType.TM_BOOL, 5117612, false, false);
                    }
                    if ((fieldId == 13268142)) {
                        return new XmlManagedMsg.Fdef("passkey", XmlManagedMsg.PrimitiveType.TM_BYTES, 13268142, false, false);
                    }
                    if ((fieldId == 822652)) {
                        return new XmlManagedMsg.Fdef("browseJobCommCellId", XmlManagedMsg.PrimitiveType.TM_UNSIGNED_INT, 822652, false, false);
                    }
                    if ((fieldId == 11891532)) {
                        return new XmlManagedMsg.Fdef("compareBackupsRestoreChangeType", XmlManagedMsg.PrimitiveType.TM_UNSIGNED_INT, 11891532, false, false);
                    }
                    if ((fieldId == 530482)) {
                        return new XmlManagedMsg.Fdef("allowEncryptedFilesRestore", XmlManagedMsg.PrimitiveType.TM_BOOL, 530482, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15651894)) {
                        // Tagged TM_INT although the property is a long. browseJobId is tagged the
                        // same way.
                        return new XmlManagedMsg.Fdef("compareBackupsRestoreJobId", XmlManagedMsg.PrimitiveType.TM_INT, 15651894, false, false);
                    }
                    if ((fieldId == 360934)) {
                        return new XmlManagedMsg.Fdef("listMedia", XmlManagedMsg.PrimitiveType.TM_BOOL, 360934, false, false);
                    }
                    if ((fieldId == 13195104)) {
                        return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.TM_MSG, 13195104, false, false);
                    }
                    if ((fieldId == 10938014)) {
                        // The only Fdef in this class whose last argument is true.
                        return new XmlManagedMsg.Fdef("threatBrowseType", XmlManagedMsg.PrimitiveType.TM_ENUM, 10938014, false, true);
                    }
                    break;
                case 5:
                    if ((fieldId == 13563035)) {
                        return new XmlManagedMsg.Fdef("excludedFolders", XmlManagedMsg.PrimitiveType.TM_STRING, 13563035, true, false);
                    }
                    if ((fieldId == 1931705)) {
                        return new XmlManagedMsg.Fdef("listMediaPredictionRestore", XmlManagedMsg.PrimitiveType.TM_BOOL, 1931705, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5295826)) {
                        return new XmlManagedMsg.Fdef("skipInvalidMimeClassification", XmlManagedMsg.PrimitiveType.TM_BOOL, 5295826, false, false);
                    }
                    if ((fieldId == 1138706)) {
                        return new XmlManagedMsg.Fdef("skipLatestVersion", XmlManagedMsg.PrimitiveType.TM_BOOL, 1138706, false, false);
                    }
                    if ((fieldId == 10852686)) {
                        return new XmlManagedMsg.Fdef("browseJobId", XmlManagedMsg.PrimitiveType.TM_INT, 10852686, false, false);
                    }
                    if ((fieldId == 5151226)) {
                        return new XmlManagedMsg.Fdef("useExactIndex", XmlManagedMsg.PrimitiveType.TM_BOOL, 5151226, false, false);
                    }
                    if ((fieldId == 2334356)) {
                        return new XmlManagedMsg.Fdef("allowInfectedFilesRestore", XmlManagedMsg.PrimitiveType.TM_BOOL, 2334356, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.TM_UNSIGNED_INT, 13629847, false, false);
                    }
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.TM_UNSIGNED_INT, 1107017, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16228848)) {
                        return new XmlManagedMsg.Fdef("isSyntheticRecovery", XmlManagedMsg.PrimitiveType.TM_BOOL, 16228848, false, false);
                    }
                    if ((fieldId == 7869018)) {
                        return new XmlManagedMsg.Fdef("specifyRestoreTime", XmlManagedMsg.PrimitiveType.TM_BOOL, 7869018, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1540119)) {
                        return new XmlManagedMsg.Fdef("includeMetaData", XmlManagedMsg.PrimitiveType.TM_BOOL, 1540119, false, false);
                    }
                    break;
                default:
                    break;
            }
            // The base class describes any id this class does not own.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list with this class's 34 option definitions appended,
        /// each as a new Fdef. The entries must agree with getFieldDef, because both describe the
        /// same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list returned by the base class is extended and returned, so the base fields
            // come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Options held as plain values come first, in declaration order; these include the
            // passkey bytes, the name string and the enum.
            fields.Add(new XmlManagedMsg.Fdef("includeMetaData", XmlManagedMsg.PrimitiveType.TM_BOOL, 1540119, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skipInvalidMimeClassification", XmlManagedMsg.PrimitiveType.TM_BOOL, 5295826, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skipLatestVersion", XmlManagedMsg.PrimitiveType.TM_BOOL, 1138706, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSyntheticRecovery", XmlManagedMsg.PrimitiveType.TM_BOOL, 16228848, false, false));
            fields.Add(new XmlManagedMsg.Fdef("browseViewName", XmlManagedMsg.PrimitiveType.TM_STRING, 11677562, false, false));
            fields.Add(new XmlManagedMsg.Fdef("liveBrowse", XmlManagedMsg.PrimitiveType.TM_BOOL, 13099670, false, false));
            fields.Add(new XmlManagedMsg.Fdef("noImage", XmlManagedMsg.PrimitiveType.TM_BOOL, 9378842, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.TM_UNSIGNED_INT, 13629847, false, false));
            fields.Add(new XmlManagedMsg.Fdef("compareBackupsRestoreJobId", XmlManagedMsg.PrimitiveType.TM_INT, 15651894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.TM_UNSIGNED_INT, 1107017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("showDeletedItems", XmlManagedMsg.PrimitiveType.TM_BOOL, 14650052, false, false));
            fields.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.TM_UNSIGNED_INT, 3547112, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cvcBrowse", XmlManagedMsg.PrimitiveType.TM_BOOL, 6625530, false, false));
            fields.Add(new XmlManagedMsg.Fdef("specifyRestoreTime", XmlManagedMsg.PrimitiveType.TM_BOOL, 7869018, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreRunningJob", XmlManagedMsg.PrimitiveType.TM_BOOL, 5117612, false, false));
            fields.Add(new XmlManagedMsg.Fdef("listMedia", XmlManagedMsg.PrimitiveType.TM_BOOL, 360934, false, false));
            fields.Add(new XmlManagedMsg.Fdef("listMediaPredictionRestore", XmlManagedMsg.PrimitiveType.TM_BOOL, 1931705, false, false));
            fields.Add(new XmlManagedMsg.Fdef("passkey", XmlManagedMsg.PrimitiveType.TM_BYTES, 13268142, false, false));
            fields.Add(new XmlManagedMsg.Fdef("browseJobId", XmlManagedMsg.PrimitiveType.TM_INT, 10852686, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sendEntireHierarchy", XmlManagedMsg.PrimitiveType.TM_BOOL, 1190140, false, false));
            fields.Add(new XmlManagedMsg.Fdef("browseJobCommCellId", XmlManagedMsg.PrimitiveType.TM_UNSIGNED_INT, 822652, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useExactIndex", XmlManagedMsg.PrimitiveType.TM_BOOL, 5151226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("listMediaPredictionRaw", XmlManagedMsg.PrimitiveType.TM_BOOL, 14986451, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allowInfectedFilesRestore", XmlManagedMsg.PrimitiveType.TM_BOOL, 2334356, false, false));
            fields.Add(new XmlManagedMsg.Fdef("threatBrowseType", XmlManagedMsg.PrimitiveType.TM_ENUM, 10938014, false, true));
            fields.Add(new XmlManagedMsg.Fdef("compareBackupsRestoreChangeType", XmlManagedMsg.PrimitiveType.TM_UNSIGNED_INT, 11891532, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allowEncryptedFilesRestore", XmlManagedMsg.PrimitiveType.TM_BOOL, 530482, false, false));
            // The seven list and message options close the list, again in declaration order.
            fields.Add(new XmlManagedMsg.Fdef("srcBrowsePaths", XmlManagedMsg.PrimitiveType.TM_MSG, 730112, true, false));
            fields.Add(new XmlManagedMsg.Fdef("excludedFolders", XmlManagedMsg.PrimitiveType.TM_STRING, 13563035, true, false));
            fields.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.TM_MSG, 7319152, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaOption", XmlManagedMsg.PrimitiveType.TM_MSG, 14444921, false, false));
            fields.Add(new XmlManagedMsg.Fdef("browseViewNameList", XmlManagedMsg.PrimitiveType.TM_STRING, 14550840, true, false));
            fields.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.TM_MSG, 13195104, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.TM_MSG, 3193881, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, for one option id, an attribute equal to the one declared on its property,
        /// chosen by attribute kind, as a new instance on each call. For an id this class owns, the
        /// inner switch returns null for any kind the option does not carry, without asking the
        /// base class. Only ids it does not own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 13099670)) {
                        switch (attributeName) {
                            // For example, getFieldAttribute(13099670, message) returns a
                            // LocaleMsgAttribute with the message id declared on liveBrowse.
                            // getFieldAttribute(13099670, text) returns null, because liveBrowse
                            // has no TextAttribute.
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.message):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833507};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(13099670);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6625530)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(6625530);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14550840)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.isList):
                                return new XmlManagedMsg.ListAttribute("String");
                            case (XmlManagedMsg.AttributeEnum.element):
                                // The element attribute keeps the explicit name browseViewNameList
                                // and unqualified form, as on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("browseViewNameList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.message):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834694};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(14550840);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1190140)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(1190140);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 3193881)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.element):
                                // Built without a name, as on the property, so the property name
                                // serves as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.message):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744831049};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(3193881);
                            case (XmlManagedMsg.AttributeEnum.text):
                                return new XmlManagedMsg.TextAttribute() {text="Browse Time Zone"};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14986451)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.message):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744831052};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(14986451);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14444921)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.element):
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.message):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744831048};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(14444921);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11677562)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.message):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833509};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(11677562);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 730112)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.isList):
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.BrowsePath");
                            case (XmlManagedMsg.AttributeEnum.element):
                                return new System.Xml.Serialization.XmlElementAttribute("srcBrowsePaths") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(730112);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9378842)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.message):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744831045};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(9378842);
                            case (XmlManagedMsg.AttributeEnum.text):
                                return new XmlManagedMsg.TextAttribute() {text="Restore deleted items"};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14650052)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.message):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834691};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(14650052);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3547112)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.message):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833265};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(3547112);
                            case (XmlManagedMsg.AttributeEnum.text):
                                return new XmlManagedMsg.TextAttribute() {text="To Time"};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7319152)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.element):
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.message):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744831044};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(7319152);
                            case (XmlManagedMsg.AttributeEnum.text):
                                return new XmlManagedMsg.TextAttribute() {text="Browse Time Range"};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5117612)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.defaultValue):
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(5117612);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13268142)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.message):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744835411};
                            // The password and param kinds are answered only for this id in the
                            // whole method.
                            case (XmlManagedMsg.AttributeEnum.password):
                                return new XmlManagedMsg.PasswordAttribute();
                            case (XmlManagedMsg.AttributeEnum.param):
                                return new XmlManagedMsg.CommandParamAttribute() {name="p"};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(13268142);
                            case (XmlManagedMsg.AttributeEnum.text):
                                return new XmlManagedMsg.TextAttribute() {text="Passkey"};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 822652)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.message):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834693};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(822652);
                            // nAudit returns a DoNotAuditAttribute here and for commCellId only.
                            case (XmlManagedMsg.AttributeEnum.nAudit):
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11891532)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(11891532);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 530482)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.defaultValue):
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=true};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(530482);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15651894)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(15651894);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 360934)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.message):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744831050};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(360934);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13195104)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.element):
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.message):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744831043};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(13195104);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10938014)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.defaultValue):
                                // The default is the same enum member the field starts with, so
                                // the declared and actual starting values agree.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=databrowseMsg.ThreatBrowseType.THREAT_BROWSE_ALL};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(10938014);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13563035)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.isList):
                                return new XmlManagedMsg.ListAttribute("String");
                            case (XmlManagedMsg.AttributeEnum.element):
                                return new System.Xml.Serialization.XmlElementAttribute("excludedFolders") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(13563035);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1931705)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.message):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744831051};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(1931705);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5295826)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.defaultValue):
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(5295826);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1138706)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.defaultValue):
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=false};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(1138706);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10852686)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.message):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744834692};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(10852686);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 5151226)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.message):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744831046};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(5151226);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2334356)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(2334356);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.message):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833266};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(13629847);
                            case (XmlManagedMsg.AttributeEnum.text):
                                return new XmlManagedMsg.TextAttribute() {text="From Time"};
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.message):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744831042};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(1107017);
                            case (XmlManagedMsg.AttributeEnum.nAudit):
                                return new XmlManagedMsg.DoNotAuditAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 16228848)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(16228848);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7869018)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.message):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744831047};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(7869018);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1540119)) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.xmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.message):
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833508};
                            case (XmlManagedMsg.AttributeEnum.protomember):
                                return new XmlManagedMsg.ProtoMember(1540119);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached only when no option of this class owns the id.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes by kind: ProtoContract, ProtoClass with the class
        /// id, Serializable, and the XmlRoot named TMMsg_BrowseOption with an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.protocontract):
                    return new XmlManagedMsg.ProtoContract();
                case (XmlManagedMsg.AttributeEnum.protoclass):
                    // This id must equal the one in getClassDef and in the ProtoClass attribute on
                    // the class.
                    return new XmlManagedMsg.ProtoClass(209182655);
                case (XmlManagedMsg.AttributeEnum.serializable):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.xmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BrowseOption") {Namespace="", IsNullable=false};
                default:
                    break;
            }
            // Any other kind returns null. This method, unlike the field lookups, never consults
            // the base class.
            return null;
        }
    }
}
