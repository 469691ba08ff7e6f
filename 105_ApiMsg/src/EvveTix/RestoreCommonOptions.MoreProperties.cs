/*
 * Holds a large set of restore options as paired members. Each option property keeps its value in
 * a backing field, and every assignment through its setter also raises a matching specified flag.
 * A companion is...Set property reads that flag back, so callers can tell an option that was given
 * explicitly, even as false, zero or null, from one left untouched. Attributes on each option set
 * its XML form (an attribute, or an unqualified element, with list items written as repeated
 * elements), plus a ProtoMember number, display text and a message id. No setter checks its value
 * or touches any other option, so combinations of options are not checked here.
 */
using System;

namespace EvveTix
{
    /// <summary>
    /// Defines Restore Options to be specified in the XML
    /// </summary>
    public partial class RestoreCommonOptions : ProcessingInfoBase
    {

        /// <summary>
        /// Reports whether the log output option was marked as given. The setter body is empty, so
        /// assigning to this property has no effect, and the flag cannot be changed through it.
        /// </summary>
        public bool islogOutputOptionSet
        {
            set
            {
            }
            get
            {
                return this.logOutputOptionFieldSpecified;
            }
        }




        /// <summary>
        /// XmlAttributeAttribute is used with no name, so XmlSerializer writes this option as an
        /// XML attribute named after the property itself. Renaming the property therefore renames
        /// the attribute in the XML, and the same holds for every option here mapped this way.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)11995618)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744833428)]
        public bool virtualizeMEChildJob
        {
            get
            {
                return this.virtualizeMEChildJobField;
            }
            set
            {
                this.virtualizeMEChildJobField = value;
                // The value is stored first and the flag is raised after it. This is what
                // separates an explicit false from the default false of an unset bool: after the
                // assignment, isvirtualizeMEChildJobSet reads true whatever value was given.
                this.virtualizeMEChildJobFieldSpecified = true;
            }
        }



        /// <summary>
        /// Read-only in effect, because the empty setter throws the assigned value away. Nothing in
        /// this class lowers the flag back to false once an assignment has raised it.
        /// </summary>
        public bool isvirtualizeMEChildJobSet
        {
            set
            {
            }
            get
            {
                return this.virtualizeMEChildJobFieldSpecified;
            }
        }


        /// <summary>
        /// Setting this to false still counts as specifying it. For example, after copyToOneDrive =
        /// false, copyToOneDrive reads false but iscopyToOneDriveSet reads true.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)14831540)]
        [XmlManagedMsg.TextAttribute(text = "Copy to OneDrive")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744835414)]
        public bool copyToOneDrive
        {
            get
            {
                return this.copyToOneDriveField;
            }
            set
            {
                this.copyToOneDriveField = value;
                this.copyToOneDriveFieldSpecified = true;
            }
        }



        /// <summary>
        /// Returns the flag raised by the copyToOneDrive setter. It stays false until that setter
        /// runs at least once, no matter how often the value is read.
        /// </summary>
        public bool iscopyToOneDriveSet
        {
            set
            {
            }
            get
            {
                return this.copyToOneDriveFieldSpecified;
            }
        }


        /// <summary>
        /// One of three separate recoverZap options in this class, next to recoverZap and
        /// recoverZapReplica. Each keeps its own value and flag, so setting one leaves the others
        /// and their is...Set flags unchanged.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)1565517)]
        [XmlManagedMsg.TextAttribute(text = "Change database instance ID (DBIID)if necessary")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831100)]
        public bool recoverZapIfNecessary
        {
            get
            {
                return this.recoverZapIfNecessaryField;
            }
            set
            {
                this.recoverZapIfNecessaryField = value;
                this.recoverZapIfNecessaryFieldSpecified = true;
            }
        }



        public bool isrecoverZapIfNecessarySet
        {
            set
            {
            }
            get
            {
                return this.recoverZapIfNecessaryFieldSpecified;
            }
        }

        /// <summary>
        /// Unsigned, so a negative level cannot be stored, and any uint is accepted without a range
        /// check. The DefaultValue attribute declares 1, but this getter returns the field as
        /// stored and does not put that default in its place.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)12848280)]
        [XmlManagedMsg.TextAttribute(text = "level from end of the source path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 1)]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831090)]
        public uint preserveLevel
        {
            get
            {
                return this.preserveLevelField;
            }
            set
            {
                this.preserveLevelField = value;
                // Assigning 1, the declared default, still raises the flag, so ispreserveLevelSet
                // tells an explicit 1 apart from a value never assigned.
                this.preserveLevelFieldSpecified = true;
            }
        }



        /// <summary>
        /// Checked separately from isstripLevelSet and isstripLevelTypeSet. All three flags can be
        /// true at once, since no setter clears another.
        /// </summary>
        public bool ispreserveLevelSet
        {
            set
            {
            }
            get
            {
                return this.preserveLevelFieldSpecified;
            }
        }

        /// <summary>
        /// Kept apart from overwriteFiles, skipIfExists and doNotOverwriteFileOnDisk. None of their
        /// setters reads or changes this one, so any mix of these overwrite-related values can be
        /// set together and each is read back as assigned.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)16355748)]
        [XmlManagedMsg.TextAttribute(text = "Unconditionally overwrite only if target is a DataArchiver stub")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831109)]
        public bool restoreOnlyStubExists
        {
            get
            {
                return this.restoreOnlyStubExistsField;
            }
            set
            {
                this.restoreOnlyStubExistsField = value;
                this.restoreOnlyStubExistsFieldSpecified = true;
            }
        }



        public bool isrestoreOnlyStubExistsSet
        {
            set
            {
            }
            get
            {
                return this.restoreOnlyStubExistsFieldSpecified;
            }
        }

        /// <summary>
        /// Whatever SysVolOptionsType value is assigned is stored unchanged. The setter does no
        /// check on it, and the flag rises on any assignment.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)10850552)]
        [XmlManagedMsg.TextAttribute(text = "System Volume options")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831135)]
        public SysVolOptionsType sysVolOptions
        {
            get
            {
                return this.sysVolOptionsField;
            }
            set
            {
                this.sysVolOptionsField = value;
                this.sysVolOptionsFieldSpecified = true;
            }
        }



        public bool issysVolOptionsSet
        {
            set
            {
            }
            get
            {
                return this.sysVolOptionsFieldSpecified;
            }
        }

        /// <summary>
        /// Written as a child element, not an attribute. Form Unqualified means the element carries
        /// no namespace qualification. Any assignment raises isiSeriesObjectSet, whatever value is
        /// given.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)16750495)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744834500)]
        public ISeriesObject iSeriesObject
        {
            get
            {
                return this.iSeriesObjectField;
            }
            set
            {
                this.iSeriesObjectField = value;
                this.iSeriesObjectFieldSpecified = true;
            }
        }



        public bool isiSeriesObjectSet
        {
            set
            {
            }
            get
            {
                return this.iSeriesObjectFieldSpecified;
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each entity as its own
        /// mediaAgents element, one after another, with no wrapping list element around them.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)7536402)]
        [XmlManagedMsg.TextAttribute(text = "Select Source MediaAgents:")]
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.MediaAgentEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744835418)]
        public System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> mediaAgents
        {
            get
            {
                // Returns the list reference itself, or null if the field holds null. Items added
                // or removed through that reference change this object's list, yet
                // ismediaAgentsSet stays as it was, because only the setter raises the flag.
                return this.mediaAgentsField;
            }
            set
            {
                this.mediaAgentsField = value;
                // Assigning null counts too: after mediaAgents = null, the getter returns null and
                // ismediaAgentsSet reads true.
                this.mediaAgentsFieldSpecified = true;
            }
        }

        public bool ismediaAgentsSet
        {
            set
            {
            }
            get
            {
                return this.mediaAgentsFieldSpecified;
            }
        }



        /// <summary>
        /// Unlike most options here, it carries no LocaleMsgAttribute, only the ProtoMember number
        /// and the XML attribute mapping. Get and set follow the same value-and-flag pattern as the
        /// rest.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)5638452)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool matchDestinationUserBasedOnSMTP
        {
            get
            {
                return this.matchDestinationUserBasedOnSMTPField;
            }
            set
            {
                this.matchDestinationUserBasedOnSMTPField = value;
                this.matchDestinationUserBasedOnSMTPFieldSpecified = true;
            }
        }



        public bool ismatchDestinationUserBasedOnSMTPSet
        {
            set
            {
            }
            get
            {
                return this.matchDestinationUserBasedOnSMTPFieldSpecified;
            }
        }

        /// <summary>
        /// The declared default is StripLevelType.PRESERVE_LEVEL, and storing that same value
        /// explicitly still raises isstripLevelTypeSet. Changing the type does not touch stripLevel
        /// or preserveLevel, which keep their own values and flags.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)12932262)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = StripLevelType.PRESERVE_LEVEL)]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831089)]
        public StripLevelType stripLevelType
        {
            get
            {
                return this.stripLevelTypeField;
            }
            set
            {
                this.stripLevelTypeField = value;
                this.stripLevelTypeFieldSpecified = true;
            }
        }



        public bool isstripLevelTypeSet
        {
            set
            {
            }
            get
            {
                return this.stripLevelTypeFieldSpecified;
            }
        }



        /// <summary>
        /// A plain bool option. Before any assignment, islegalHoldSkipRestoreSet reads false, and
        /// the getter yields whatever the backing field holds.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)11807191)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831122)]
        public bool legalHoldSkipRestore
        {
            get
            {
                return this.legalHoldSkipRestoreField;
            }
            set
            {
                this.legalHoldSkipRestoreField = value;
                this.legalHoldSkipRestoreFieldSpecified = true;
            }
        }



        public bool islegalHoldSkipRestoreSet
        {
            set
            {
            }
            get
            {
                return this.legalHoldSkipRestoreFieldSpecified;
            }
        }



        /// <summary>
        /// Reading oracleGetAll never raises isoracleGetAllSet; only writing through the setter
        /// does.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)15367561)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831129)]
        public bool oracleGetAll
        {
            get
            {
                return this.oracleGetAllField;
            }
            set
            {
                this.oracleGetAllField = value;
                this.oracleGetAllFieldSpecified = true;
            }
        }



        public bool isoracleGetAllSet
        {
            set
            {
            }
            get
            {
                return this.oracleGetAllFieldSpecified;
            }
        }

        /// <summary>
        /// Repeated writes are harmless. Each one overwrites the value and sets the already raised
        /// flag to true again.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)567407)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744834715)]
        public bool powerRestoreCustomLocation
        {
            get
            {
                return this.powerRestoreCustomLocationField;
            }
            set
            {
                this.powerRestoreCustomLocationField = value;
                this.powerRestoreCustomLocationFieldSpecified = true;
            }
        }



        public bool ispowerRestoreCustomLocationSet
        {
            set
            {
            }
            get
            {
                return this.powerRestoreCustomLocationFieldSpecified;
            }
        }

        /// <summary>
        /// Has no LocaleMsgAttribute and no display text, only the ProtoMember number and the XML
        /// attribute form.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)4249640)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool truncateBody
        {
            get
            {
                return this.truncateBodyField;
            }
            set
            {
                this.truncateBodyField = value;
                this.truncateBodyFieldSpecified = true;
            }
        }



        public bool istruncateBodySet
        {
            set
            {
            }
            get
            {
                return this.truncateBodyFieldSpecified;
            }
        }

        /// <summary>
        /// Like truncateBody just above, it has no LocaleMsgAttribute. The ProtoMember number and
        /// the XML attribute mapping are its only tags.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)3819346)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool forceFullReplication
        {
            get
            {
                return this.forceFullReplicationField;
            }
            set
            {
                this.forceFullReplicationField = value;
                this.forceFullReplicationFieldSpecified = true;
            }
        }



        public bool isforceFullReplicationSet
        {
            set
            {
            }
            get
            {
                return this.forceFullReplicationFieldSpecified;
            }
        }

        /// <summary>
        /// The property name already begins with "is", so its flag reader is
        /// isisDBArchiveRestoreSet. Every reader in this class is named by putting "is" before the
        /// property name and "Set" after it.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)14558388)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744834012)]
        public bool isDBArchiveRestore
        {
            get
            {
                return this.isDBArchiveRestoreField;
            }
            set
            {
                this.isDBArchiveRestoreField = value;
                this.isDBArchiveRestoreFieldSpecified = true;
            }
        }



        public bool isisDBArchiveRestoreSet
        {
            set
            {
            }
            get
            {
                return this.isDBArchiveRestoreFieldSpecified;
            }
        }

        /// <summary>
        /// Its setter changes only its own field and flag, so it has no effect on overwriteFiles or
        /// skipIfExists even though all of these deal with existing files.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)9652707)]
        [XmlManagedMsg.TextAttribute(text = "Delete files on disk before restore")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744834710)]
        public bool deleteFilesBeforeRestore
        {
            get
            {
                return this.deleteFilesBeforeRestoreField;
            }
            set
            {
                this.deleteFilesBeforeRestoreField = value;
                this.deleteFilesBeforeRestoreFieldSpecified = true;
            }
        }



        public bool isdeleteFilesBeforeRestoreSet
        {
            set
            {
            }
            get
            {
                return this.deleteFilesBeforeRestoreFieldSpecified;
            }
        }



        /// <summary>
        /// The XML attribute name is restoreACLs with its capitals exactly as written in the
        /// property name, not the display text.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)10579159)]
        [XmlManagedMsg.TextAttribute(text = "Restore ACLs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831093)]
        public bool restoreACLs
        {
            get
            {
                return this.restoreACLsField;
            }
            set
            {
                this.restoreACLsField = value;
                this.restoreACLsFieldSpecified = true;
            }
        }



        public bool isrestoreACLsSet
        {
            set
            {
            }
            get
            {
                return this.restoreACLsFieldSpecified;
            }
        }

        /// <summary>
        /// The display text and the property name differ here. The XML attribute still takes the
        /// property name, recoverAllProtectedMails.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)16634251)]
        [XmlManagedMsg.TextAttribute(text = "Recover all protected items")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831127)]
        public bool recoverAllProtectedMails
        {
            get
            {
                return this.recoverAllProtectedMailsField;
            }
            set
            {
                this.recoverAllProtectedMailsField = value;
                this.recoverAllProtectedMailsFieldSpecified = true;
            }
        }



        public bool isrecoverAllProtectedMailsSet
        {
            set
            {
            }
            get
            {
                return this.recoverAllProtectedMailsFieldSpecified;
            }
        }

        /// <summary>
        /// Separate from overwriteFiles: each has its own field and flag, and setting one does not
        /// set the other.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)3438415)]
        [XmlManagedMsg.TextAttribute(text = "Overwrite design documents")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831102)]
        public bool overwriteDesignDoc
        {
            get
            {
                return this.overwriteDesignDocField;
            }
            set
            {
                this.overwriteDesignDocField = value;
                this.overwriteDesignDocFieldSpecified = true;
            }
        }



        public bool isoverwriteDesignDocSet
        {
            set
            {
            }
            get
            {
                return this.overwriteDesignDocFieldSpecified;
            }
        }

        /// <summary>
        /// Serialized like mediaAgents, with each ClientGroupEntity written as a separate
        /// clientGroups element. The two lists are stored apart, and setting one raises only its
        /// own flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)292223)]
        [XmlManagedMsg.TextAttribute(text = "Select Source MediaAgents in Client Groups")]
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesMsg.ClientGroupEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744835419)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                // As with the other lists, the assigned reference is kept as given, so a later
                // change to that same list object shows up through this getter.
                this.clientGroupsFieldSpecified = true;
            }
        }

        public bool isclientGroupsSet
        {
            set
            {
            }
            get
            {
                return this.clientGroupsFieldSpecified;
            }
        }

        /// <summary>
        /// Unsigned like preserveLevel, but its attributes declare no default. A value of 0 is
        /// stored and flagged like any other.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)3266380)]
        [XmlManagedMsg.TextAttribute(text = "level from beginning of the source path")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831091)]
        public uint stripLevel
        {
            get
            {
                return this.stripLevelField;
            }
            set
            {
                this.stripLevelField = value;
                this.stripLevelFieldSpecified = true;
            }
        }



        public bool isstripLevelSet
        {
            set
            {
            }
            get
            {
                return this.stripLevelFieldSpecified;
            }
        }

        /// <summary>
        /// The declared default is true. Because the setter raises the flag every time, writing
        /// overwriteFiles = true gives getter true and isoverwriteFilesSet true. Before any
        /// assignment, the flag reads false whatever the field holds.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)3000748)]
        [XmlManagedMsg.TextAttribute(text = "Overwrite Files")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831074)]
        public bool overwriteFiles
        {
            get
            {
                return this.overwriteFilesField;
            }
            set
            {
                this.overwriteFilesField = value;
                this.overwriteFilesFieldSpecified = true;
            }
        }



        public bool isoverwriteFilesSet
        {
            set
            {
            }
            get
            {
                return this.overwriteFilesFieldSpecified;
            }
        }

        /// <summary>
        /// Stored with its own flag. Setting it does not change addRecallLink or any other option.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)8800773)]
        [XmlManagedMsg.TextAttribute(text = "Restore as Stubs")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744834036)]
        public bool restoreAsStubs
        {
            get
            {
                return this.restoreAsStubsField;
            }
            set
            {
                this.restoreAsStubsField = value;
                this.restoreAsStubsFieldSpecified = true;
            }
        }



        public bool isrestoreAsStubsSet
        {
            set
            {
            }
            get
            {
                return this.restoreAsStubsFieldSpecified;
            }
        }

        /// <summary>
        /// Signed 64-bit. Negative and zero ids are stored and flagged without any check.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)16119411)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744834705)]
        public long baselineJobId
        {
            get
            {
                return this.baselineJobIdField;
            }
            set
            {
                this.baselineJobIdField = value;
                this.baselineJobIdFieldSpecified = true;
            }
        }



        public bool isbaselineJobIdSet
        {
            set
            {
            }
            get
            {
                return this.baselineJobIdFieldSpecified;
            }
        }

        /// <summary>
        /// The declared default is false. Nothing here reconciles it with overwriteFiles, so a
        /// caller may set both to true and this class keeps both values.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)15744632)]
        [XmlManagedMsg.TextAttribute(text = "Skip if exists")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831113)]
        public bool skipIfExists
        {
            get
            {
                return this.skipIfExistsField;
            }
            set
            {
                this.skipIfExistsField = value;
                this.skipIfExistsFieldSpecified = true;
            }
        }



        public bool isskipIfExistsSet
        {
            set
            {
            }
            get
            {
                return this.skipIfExistsFieldSpecified;
            }
        }

        /// <summary>
        /// The display text attached is Merge, but the XML attribute name comes from the property
        /// name, replace, because the XmlAttributeAttribute gives none.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)3977908)]
        [XmlManagedMsg.TextAttribute(text = "Merge")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744833513)]
        public bool replace
        {
            get
            {
                return this.replaceField;
            }
            set
            {
                this.replaceField = value;
                this.replaceFieldSpecified = true;
            }
        }



        public bool isreplaceSet
        {
            set
            {
            }
            get
            {
                return this.replaceFieldSpecified;
            }
        }



        /// <summary>
        /// Same value-and-flag pattern. Assigning false still marks the option as given through
        /// isnoFullRegistrySet.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)13008973)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831092)]
        public bool noFullRegistry
        {
            get
            {
                return this.noFullRegistryField;
            }
            set
            {
                this.noFullRegistryField = value;
                this.noFullRegistryFieldSpecified = true;
            }
        }



        public bool isnoFullRegistrySet
        {
            set
            {
            }
            get
            {
                return this.noFullRegistryFieldSpecified;
            }
        }

        [XmlManagedMsg.ProtoMember((UInt32)12547632)]
        [XmlManagedMsg.TextAttribute(text = "Recover Apple Resource Fork Data")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744833072)]
        public bool recoverAppleResourceForkData
        {
            get
            {
                return this.recoverAppleResourceForkDataField;
            }
            set
            {
                this.recoverAppleResourceForkDataField = value;
                this.recoverAppleResourceForkDataFieldSpecified = true;
            }
        }



        public bool isrecoverAppleResourceForkDataSet
        {
            set
            {
            }
            get
            {
                return this.recoverAppleResourceForkDataFieldSpecified;
            }
        }

        /// <summary>
        /// Second of the three recoverZap options. Its value and flag are separate from recoverZap
        /// and recoverZapIfNecessary.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)4300499)]
        [XmlManagedMsg.TextAttribute(text = "Change database replica ID")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831099)]
        public bool recoverZapReplica
        {
            get
            {
                return this.recoverZapReplicaField;
            }
            set
            {
                this.recoverZapReplicaField = value;
                this.recoverZapReplicaFieldSpecified = true;
            }
        }



        public bool isrecoverZapReplicaSet
        {
            set
            {
            }
            get
            {
                return this.recoverZapReplicaFieldSpecified;
            }
        }

        /// <summary>
        /// Same value-and-flag pattern: the flag rises even when false is assigned, so
        /// isvalidateOnlySet alone shows whether a caller chose a value.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)7352802)]
        [XmlManagedMsg.TextAttribute(text = "Validate Only")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744834713)]
        public bool validateOnly
        {
            get
            {
                return this.validateOnlyField;
            }
            set
            {
                this.validateOnlyField = value;
                this.validateOnlyFieldSpecified = true;
            }
        }



        public bool isvalidateOnlySet
        {
            set
            {
            }
            get
            {
                return this.validateOnlyFieldSpecified;
            }
        }



        [XmlManagedMsg.ProtoMember((UInt32)6166731)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831130)]
        public bool sharePointV2Version
        {
            get
            {
                return this.sharePointV2VersionField;
            }
            set
            {
                this.sharePointV2VersionField = value;
                this.sharePointV2VersionFieldSpecified = true;
            }
        }



        public bool issharePointV2VersionSet
        {
            set
            {
            }
            get
            {
                return this.sharePointV2VersionFieldSpecified;
            }
        }

        /// <summary>
        /// Stored apart from copyToOneDrive. Each has its own flag, and setting one leaves the
        /// other's flag unchanged.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)6810098)]
        [XmlManagedMsg.TextAttribute(text = "Copy to ObjectStore")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744834714)]
        public bool copyToObjectStore
        {
            get
            {
                return this.copyToObjectStoreField;
            }
            set
            {
                this.copyToObjectStoreField = value;
                this.copyToObjectStoreFieldSpecified = true;
            }
        }



        public bool iscopyToObjectStoreSet
        {
            set
            {
            }
            get
            {
                return this.copyToObjectStoreFieldSpecified;
            }
        }

        /// <summary>
        /// Like every option in this class, it has no side effect beyond its own field and flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)6397687)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831117)]
        public bool onePassRestore
        {
            get
            {
                return this.onePassRestoreField;
            }
            set
            {
                this.onePassRestoreField = value;
                this.onePassRestoreFieldSpecified = true;
            }
        }



        public bool isonePassRestoreSet
        {
            set
            {
            }
            get
            {
                return this.onePassRestoreFieldSpecified;
            }
        }

        /// <summary>
        /// Carries labels for both states through text and falseText, and declares true as its
        /// default. The getter returns the stored field without applying that default.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)2653631)]
        [XmlManagedMsg.TextAttribute(text = "Use RMAN Restore", falseText = "Use FileSystem Restore")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744833140)]
        public bool useRmanRestore
        {
            get
            {
                return this.useRmanRestoreField;
            }
            set
            {
                this.useRmanRestoreField = value;
                this.useRmanRestoreFieldSpecified = true;
            }
        }



        public bool isuseRmanRestoreSet
        {
            set
            {
            }
            get
            {
                return this.useRmanRestoreFieldSpecified;
            }
        }

        /// <summary>
        /// Unsigned 64-bit, so it can hold values above long.MaxValue. Zero is stored and flagged
        /// like any other id.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)15218047)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744833511)]
        public ulong restoreReferenceCopyPolicyId
        {
            get
            {
                return this.restoreReferenceCopyPolicyIdField;
            }
            set
            {
                this.restoreReferenceCopyPolicyIdField = value;
                this.restoreReferenceCopyPolicyIdFieldSpecified = true;
            }
        }



        public bool isrestoreReferenceCopyPolicyIdSet
        {
            set
            {
            }
            get
            {
                return this.restoreReferenceCopyPolicyIdFieldSpecified;
            }
        }

        /// <summary>
        /// Third of the three recoverZap options. Setting recoverZap leaves recoverZapIfNecessary
        /// and recoverZapReplica, and their flags, unchanged.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)12355109)]
        [XmlManagedMsg.TextAttribute(text = "Change database instance ID (DBIID)")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831096)]
        public bool recoverZap
        {
            get
            {
                return this.recoverZapField;
            }
            set
            {
                this.recoverZapField = value;
                this.recoverZapFieldSpecified = true;
            }
        }



        public bool isrecoverZapSet
        {
            set
            {
            }
            get
            {
                return this.recoverZapFieldSpecified;
            }
        }

        [XmlManagedMsg.ProtoMember((UInt32)1579137)]

        [XmlManagedMsg.TextAttribute(text = "Restore as Backed up")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744834039)]
        public bool restoreAsBackedUp
        {
            get
            {
                return this.restoreAsBackedUpField;
            }
            set
            {
                this.restoreAsBackedUpField = value;
                this.restoreAsBackedUpFieldSpecified = true;
            }
        }



        public bool isrestoreAsBackedUpSet
        {
            set
            {
            }
            get
            {
                return this.restoreAsBackedUpFieldSpecified;
            }
        }

        /// <summary>
        /// Plain bool option with its own flag. The setter stores the value and raises
        /// isconvertToPDFSet.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)1628804)]
        [XmlManagedMsg.TextAttribute(text = "Convert to PDF")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744835416)]
        public bool convertToPDF
        {
            get
            {
                return this.convertToPDFField;
            }
            set
            {
                this.convertToPDFField = value;
                this.convertToPDFFieldSpecified = true;
            }
        }



        public bool isconvertToPDFSet
        {
            set
            {
            }
            get
            {
                return this.convertToPDFFieldSpecified;
            }
        }



        /// <summary>
        /// Signed int with a declared default of 1024 and no LocaleMsgAttribute. Negative values
        /// are accepted and flagged, since the setter does no range check. Assigning 1024
        /// explicitly still makes iscollectMsgsLargerThanSet true.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)13344084)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = 1024)]
        public int collectMsgsLargerThan
        {
            get
            {
                return this.collectMsgsLargerThanField;
            }
            set
            {
                this.collectMsgsLargerThanField = value;
                this.collectMsgsLargerThanFieldSpecified = true;
            }
        }



        public bool iscollectMsgsLargerThanSet
        {
            set
            {
            }
            get
            {
                return this.collectMsgsLargerThanFieldSpecified;
            }
        }

        /// <summary>
        /// A list of plain ints, written as repeated restoreCredentialIds elements, one per id.
        /// Duplicate ids are kept as given, since the setter stores the list reference without
        /// looking inside it.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)5977843)]
        [XmlManagedMsg.TextAttribute(text = "Job specific Restore Credential IDs")]
        [System.Xml.Serialization.XmlElementAttribute("restoreCredentialIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744835420)]
        public System.Collections.Generic.List<int> restoreCredentialIds
        {
            get
            {
                return this.restoreCredentialIdsField;
            }
            set
            {
                this.restoreCredentialIdsField = value;
                this.restoreCredentialIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other list flags, this reports only whether the setter was used. Add calls on
        /// the list returned by restoreCredentialIds leave it unchanged.
        /// </summary>
        public bool isrestoreCredentialIdsSet
        {
            set
            {
            }
            get
            {
                return this.restoreCredentialIdsFieldSpecified;
            }
        }



        /// <summary>
        /// Stored with its own flag. The setter writes the value before raising isrevertSet.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)5171684)]
        [XmlManagedMsg.TextAttribute(text = "Use hardware revert capability if available")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831126)]
        public bool revert
        {
            get
            {
                return this.revertField;
            }
            set
            {
                this.revertField = value;
                this.revertFieldSpecified = true;
            }
        }



        public bool isrevertSet
        {
            set
            {
            }
            get
            {
                return this.revertFieldSpecified;
            }
        }

        /// <summary>
        /// Plain bool option. Its flag stays false until vmDownload is assigned.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)15897695)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744834703)]
        public bool vmDownload
        {
            get
            {
                return this.vmDownloadField;
            }
            set
            {
                this.vmDownloadField = value;
                this.vmDownloadFieldSpecified = true;
            }
        }



        public bool isvmDownloadSet
        {
            set
            {
            }
            get
            {
                return this.vmDownloadFieldSpecified;
            }
        }

        /// <summary>
        /// Its type comes from AppMsg, and it is written as an unqualified child element. It has
        /// neither display text nor LocaleMsgAttribute. The setter keeps the assigned value and
        /// raises the flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)5979636)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.Office365AzureConnections restoreAzureConnections
        {
            get
            {
                return this.restoreAzureConnectionsField;
            }
            set
            {
                this.restoreAzureConnectionsField = value;
                this.restoreAzureConnectionsFieldSpecified = true;
            }
        }



        public bool isrestoreAzureConnectionsSet
        {
            set
            {
            }
            get
            {
                return this.restoreAzureConnectionsFieldSpecified;
            }
        }

        /// <summary>
        /// Stored with its own flag. Assigning false still marks the option as given.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)15167831)]
        [XmlManagedMsg.TextAttribute(text = "Include aged data in restore")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744834702)]
        public bool includeAgedData
        {
            get
            {
                return this.includeAgedDataField;
            }
            set
            {
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        }



        public bool isincludeAgedDataSet
        {
            set
            {
            }
            get
            {
                return this.includeAgedDataFieldSpecified;
            }
        }

        /// <summary>
        /// The declared default is false, with no display text. As with every option here,
        /// assigning that default still raises iserExSpdbPathRestoreSet.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)2049454)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831133)]
        public bool erExSpdbPathRestore
        {
            get
            {
                return this.erExSpdbPathRestoreField;
            }
            set
            {
                this.erExSpdbPathRestoreField = value;
                this.erExSpdbPathRestoreFieldSpecified = true;
            }
        }



        public bool iserExSpdbPathRestoreSet
        {
            set
            {
            }
            get
            {
                return this.erExSpdbPathRestoreFieldSpecified;
            }
        }

        /// <summary>
        /// The declared default is true. Its value is stored apart from restoreAsStubs, and neither
        /// setter changes the other.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)9972268)]
        [XmlManagedMsg.TextAttribute(text = "Add recall link to stub body")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744834038)]
        public bool addRecallLink
        {
            get
            {
                return this.addRecallLinkField;
            }
            set
            {
                this.addRecallLinkField = value;
                this.addRecallLinkFieldSpecified = true;
            }
        }



        public bool isaddRecallLinkSet
        {
            set
            {
            }
            get
            {
                return this.addRecallLinkFieldSpecified;
            }
        }

        /// <summary>
        /// Same value-and-flag pattern. Reading zipFileRestore does not affect iszipFileRestoreSet.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)2708369)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831118)]
        public bool zipFileRestore
        {
            get
            {
                return this.zipFileRestoreField;
            }
            set
            {
                this.zipFileRestoreField = value;
                this.zipFileRestoreFieldSpecified = true;
            }
        }



        public bool iszipFileRestoreSet
        {
            set
            {
            }
            get
            {
                return this.zipFileRestoreFieldSpecified;
            }
        }

        /// <summary>
        /// Separate from overwriteFiles. Setting this to true does not lower overwriteFiles or its
        /// flag, so a caller reading both gets exactly what was assigned.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)8454971)]
        [XmlManagedMsg.TextAttribute(text = "Do Not Overwrite File On Disk")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831115)]
        public bool doNotOverwriteFileOnDisk
        {
            get
            {
                return this.doNotOverwriteFileOnDiskField;
            }
            set
            {
                this.doNotOverwriteFileOnDiskField = value;
                this.doNotOverwriteFileOnDiskFieldSpecified = true;
            }
        }



        public bool isdoNotOverwriteFileOnDiskSet
        {
            set
            {
            }
            get
            {
                return this.doNotOverwriteFileOnDiskFieldSpecified;
            }
        }

        /// <summary>
        /// Carries labels for both states (Preserve and Remove) and a declared default of true.
        /// Assigning false stores false and raises ispreserveSourceSet; nothing else in the class
        /// changes.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)3938695)]
        [XmlManagedMsg.TextAttribute(text = "Preserve", falseText = "Remove")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831078)]
        public bool preserveSource
        {
            get
            {
                return this.preserveSourceField;
            }
            set
            {
                this.preserveSourceField = value;
                this.preserveSourceFieldSpecified = true;
            }
        }



        public bool ispreserveSourceSet
        {
            set
            {
            }
            get
            {
                return this.preserveSourceFieldSpecified;
            }
        }

        /// <summary>
        /// Plain bool option with its own flag, set only by this setter.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)4632453)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744831134)]
        public bool restoreJunctionPoints
        {
            get
            {
                return this.restoreJunctionPointsField;
            }
            set
            {
                this.restoreJunctionPointsField = value;
                this.restoreJunctionPointsFieldSpecified = true;
            }
        }



        public bool isrestoreJunctionPointsSet
        {
            set
            {
            }
            get
            {
                return this.restoreJunctionPointsFieldSpecified;
            }
        }

        /// <summary>
        /// The last option in the class, following the same pattern: the getter returns the field,
        /// the setter stores the value and raises the flag, and isaddInEndUserSet reports that
        /// flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember((UInt32)472768)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(
        messageId = 1744833323)]
        public bool addInEndUser
        {
            get
            {
                return this.addInEndUserField;
            }
            set
            {
                this.addInEndUserField = value;
                this.addInEndUserFieldSpecified = true;
            }
        }



        /// <summary>
        /// The setter is empty here as well. Writing isaddInEndUserSet = false leaves the flag true
        /// if addInEndUser was ever assigned.
        /// </summary>
        public bool isaddInEndUserSet
        {
            set
            {
            }
            get
            {
                return this.addInEndUserFieldSpecified;
            }
        }
    }
}
