/*
 * Holds ninety options, mostly booleans plus two enums and one integer. Each option keeps its
 * value in a private field next to a flag that records whether it was ever assigned. Every setter
 * stores the value and raises that flag, and the matching is...Set property reports it, so an
 * explicit false can be told apart from an untouched starting value. The overrides expose the same
 * options by numeric id: the value, set, definition and attribute lookups branch first on id
 * modulo 10, then on the exact id, and pass anything unmatched to ProcessingInfoBase. An option's
 * id must therefore be identical in its ProtoMember attribute and in every lookup method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg
{
    /// <summary>
    /// These class-level attributes are rebuilt on request by getClassAttribute near the end of the
    /// class, and the ProtoClass number appears again in getClassDef. All three places have to
    /// change together, or reflective callers will see a class description that differs from the
    /// declared one.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(1686378644)]
    [XmlRoot("databrowse_BrowseOptions", Namespace = "", IsNullable = false)]
    public class BrowseOptions :
        ProcessingInfoBase
    {
        /// <summary>
        /// Value of includeOnlyCommitedJobs, false until assigned. Its id 10597408 ends in 8
        /// (10597408 % 10 = 8), so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// all look for it first in their case 8 branch.
        /// </summary>
        bool includeOnlyCommitedJobsField;

        /// <summary>
        /// Assignment flag for the option above. It starts false and only the property setter
        /// raises it. Nothing in this class lowers it again, so an option stays reported as set
        /// even after it is assigned back to its starting value.
        /// </summary>
        bool includeOnlyCommitedJobsFieldSpecified = false;

        /// <summary>
        /// This option declares neither DefaultValue nor LocaleMsgAttribute. getFieldAttribute
        /// matches that by returning null for DEFAULT_VALUE and LOCALEID on id 10597408, while
        /// still building the XML and proto attributes.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10597408)]
        public bool includeOnlyCommitedJobs
        {
            get
            {
                return includeOnlyCommitedJobsField;
            }
            set
            {
                includeOnlyCommitedJobsField = value;
                // The flag is raised on every write, even one that stores the value already held,
                // so presence tracks assignment, not change.
                includeOnlyCommitedJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gives callers the assignment flag. The value alone cannot separate an explicit false
        /// from the starting false, so code that needs to know whether the option was sent must
        /// read this.
        /// </summary>
        public bool isincludeOnlyCommitedJobsSet
        {
            get { return includeOnlyCommitedJobsFieldSpecified; }
            // The setter body is empty, so writing this property drops the value and leaves the
            // flag as it was. Only assigning includeOnlyCommitedJobs itself, directly or through
            // setFieldValue, raises the flag.
            set {}
        }

        /// <summary>
        /// Value of vsListVMs under id 12802497. Its last digit is 7, so it is the first id tested
        /// in every case 7 chain.
        /// </summary>
        bool vsListVMsField;

        bool vsListVMsFieldSpecified = false;

        /// <summary>
        /// The declared default false equals the field's starting value. For id 12802497,
        /// getFieldAttribute rebuilds this default, the locale message id and the proto member as
        /// new attribute objects.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569146)]
        [ProtoMember(12802497)]
        public bool vsListVMs
        {
            get
            {
                return vsListVMsField;
            }
            set
            {
                vsListVMsField = value;
                vsListVMsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True only after the vsListVMs setter has run, either directly or through
        /// setFieldValue(12802497, ...).
        /// </summary>
        public bool isvsListVMsSet
        {
            get { return vsListVMsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of sharedFolderBrowse, id 2078109. Because 2078109 % 10 = 9, it is the first id
        /// tested in the case 9 chains of the id-based lookups.
        /// </summary>
        bool sharedFolderBrowseField;

        bool sharedFolderBrowseFieldSpecified = false;

        /// <summary>
        /// All four field attributes are declared here, so getFieldAttribute answers XML_ATTRIBUTE,
        /// DEFAULT_VALUE, LOCALEID and PROTO_MEMBER for this id and returns null for any other
        /// kind.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569646)]
        [ProtoMember(2078109)]
        public bool sharedFolderBrowse
        {
            get
            {
                return sharedFolderBrowseField;
            }
            set
            {
                sharedFolderBrowseField = value;
                // setFieldValue calls this same setter for id 2078109, so a reflective write
                // raises the flag just as a direct assignment does.
                sharedFolderBrowseFieldSpecified = true;
            }
        }

        public bool issharedFolderBrowseSet
        {
            get { return sharedFolderBrowseFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of tableViewBrowse, id 8301565. Since 8301565 % 10 = 5, it is the first id tested
        /// in the case 5 chains.
        /// </summary>
        bool tableViewBrowseField;

        bool tableViewBrowseFieldSpecified = false;

        /// <summary>
        /// The locale message id declared here is returned by getFieldAttribute as a new
        /// LocaleMsgAttribute when LOCALEID is requested for 8301565.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569988)]
        [ProtoMember(8301565)]
        public bool tableViewBrowse
        {
            get
            {
                return tableViewBrowseField;
            }
            set
            {
                tableViewBrowseField = value;
                tableViewBrowseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether tableViewBrowse was assigned. getFieldValue returns this same flag as
        /// its result for id 8301565.
        /// </summary>
        public bool istableViewBrowseSet
        {
            get { return tableViewBrowseFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of skipLatestVersion, id 1138706, the first id tested in bucket 6.
        /// </summary>
        bool skipLatestVersionField;

        bool skipLatestVersionFieldSpecified = false;

        /// <summary>
        /// A DefaultValue is declared but no LocaleMsgAttribute, so a LOCALEID request to
        /// getFieldAttribute for 1138706 falls to the null default arm.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(1138706)]
        public bool skipLatestVersion
        {
            get
            {
                return skipLatestVersionField;
            }
            set
            {
                skipLatestVersionField = value;
                skipLatestVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// While the field is still false, this flag is the only way to tell an explicit
        /// skipLatestVersion = false from a value that was never set.
        /// </summary>
        public bool isskipLatestVersionSet
        {
            get { return skipLatestVersionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of fsExtentBrowse, id 12935105, tested second in the case 5 chains, right after
        /// tableViewBrowse.
        /// </summary>
        bool fsExtentBrowseField;

        bool fsExtentBrowseFieldSpecified = false;

        /// <summary>
        /// Carries the full four-attribute set, each rebuilt individually by getFieldAttribute for
        /// id 12935105.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36570001)]
        [ProtoMember(12935105)]
        public bool fsExtentBrowse
        {
            get
            {
                return fsExtentBrowseField;
            }
            set
            {
                fsExtentBrowseField = value;
                fsExtentBrowseFieldSpecified = true;
            }
        }

        public bool isfsExtentBrowseSet
        {
            get { return fsExtentBrowseFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of createRestoreVectors, id 12039486 in bucket 6. It is a separate option from
        /// reCreateRestoreVector further down, with its own id and flag. Nothing in this class
        /// links the two.
        /// </summary>
        bool createRestoreVectorsField;

        bool createRestoreVectorsFieldSpecified = false;

        /// <summary>
        /// Declares default, locale message and proto member alongside the XML attribute.
        /// getFieldAttribute returns all four for 12039486.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569147)]
        [ProtoMember(12039486)]
        public bool createRestoreVectors
        {
            get
            {
                return createRestoreVectorsField;
            }
            set
            {
                createRestoreVectorsField = value;
                createRestoreVectorsFieldSpecified = true;
            }
        }

        public bool iscreateRestoreVectorsSet
        {
            get { return createRestoreVectorsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of vsDiskBrowse, id 11442468. Its final digit 8 sends every lookup to the case 8
        /// branches, where it is tested second.
        /// </summary>
        bool vsDiskBrowseField;

        bool vsDiskBrowseFieldSpecified = false;

        /// <summary>
        /// The default, locale message id and proto id 11442468 here are repeated in the case 8
        /// branch of getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569138)]
        [ProtoMember(11442468)]
        public bool vsDiskBrowse
        {
            get
            {
                return vsDiskBrowseField;
            }
            set
            {
                vsDiskBrowseField = value;
                vsDiskBrowseFieldSpecified = true;
            }
        }

        public bool isvsDiskBrowseSet
        {
            get { return vsDiskBrowseFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of refCopyCloudMigration, id 7143905 in bucket 5. It is independent of refCopy,
        /// refCopySF and firstRefCopy, and each keeps its own value and flag.
        /// </summary>
        bool refCopyCloudMigrationField;

        bool refCopyCloudMigrationFieldSpecified = false;

        /// <summary>
        /// getFieldDef and getAllFields describe this option as XMLMANAGED_BOOL with both trailing
        /// flags false, as they do for every bool option here.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569991)]
        [ProtoMember(7143905)]
        public bool refCopyCloudMigration
        {
            get
            {
                return refCopyCloudMigrationField;
            }
            set
            {
                refCopyCloudMigrationField = value;
                refCopyCloudMigrationFieldSpecified = true;
            }
        }

        public bool isrefCopyCloudMigrationSet
        {
            get { return refCopyCloudMigrationFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of fetchFileProperties, id 2373929, tested second in the case 9 chains.
        /// </summary>
        bool fetchFilePropertiesField;

        bool fetchFilePropertiesFieldSpecified = false;

        /// <summary>
        /// Full attribute set; the locale message id is rebuilt for LOCALEID requests on 2373929.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569647)]
        [ProtoMember(2373929)]
        public bool fetchFileProperties
        {
            get
            {
                return fetchFilePropertiesField;
            }
            set
            {
                fetchFilePropertiesField = value;
                fetchFilePropertiesFieldSpecified = true;
            }
        }

        public bool isfetchFilePropertiesSet
        {
            get { return fetchFilePropertiesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of synthFull, id 15127531. Since 15127531 % 10 = 1, it is the first id checked in
        /// bucket 1, which is the largest bucket with fourteen entries.
        /// </summary>
        bool synthFullField;

        bool synthFullFieldSpecified = false;

        /// <summary>
        /// getFieldAttribute answers all four attribute kinds for 15127531.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569835)]
        [ProtoMember(15127531)]
        public bool synthFull
        {
            get
            {
                return synthFullField;
            }
            set
            {
                synthFullField = value;
                synthFullFieldSpecified = true;
            }
        }

        public bool issynthFullSet
        {
            get { return synthFullFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of showOnlyDeleted, id 2091920, the first id checked in each case 0 chain. It is
        /// stored apart from showDeletedFiles (11558267), and the two are set and reported
        /// independently.
        /// </summary>
        bool showOnlyDeletedField;

        bool showOnlyDeletedFieldSpecified = false;

        /// <summary>
        /// These four attributes are exactly what the case 0 branch of getFieldAttribute returns
        /// for 2091920, one new object per request.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569924)]
        [ProtoMember(2091920)]
        public bool showOnlyDeleted
        {
            get
            {
                return showOnlyDeletedField;
            }
            set
            {
                showOnlyDeletedField = value;
                showOnlyDeletedFieldSpecified = true;
            }
        }

        public bool isshowOnlyDeletedSet
        {
            get { return showOnlyDeletedFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of vsExtentBrowse, id 10615217, tested second in the case 7 chains.
        /// </summary>
        bool vsExtentBrowseField;

        bool vsExtentBrowseFieldSpecified = false;

        /// <summary>
        /// Full attribute set for id 10615217; fsExtentBrowse is a different option in bucket 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569618)]
        [ProtoMember(10615217)]
        public bool vsExtentBrowse
        {
            get
            {
                return vsExtentBrowseField;
            }
            set
            {
                vsExtentBrowseField = value;
                vsExtentBrowseFieldSpecified = true;
            }
        }

        public bool isvsExtentBrowseSet
        {
            get { return vsExtentBrowseFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of hideEmptyExtents, id 13530846, third in the case 6 chains.
        /// </summary>
        bool hideEmptyExtentsField;

        bool hideEmptyExtentsFieldSpecified = false;

        /// <summary>
        /// Carries all four field attributes, so getFieldAttribute answers every supported kind for
        /// this id.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569706)]
        [ProtoMember(13530846)]
        public bool hideEmptyExtents
        {
            get
            {
                return hideEmptyExtentsField;
            }
            set
            {
                hideEmptyExtentsField = value;
                hideEmptyExtentsFieldSpecified = true;
            }
        }

        public bool ishideEmptyExtentsSet
        {
            get { return hideEmptyExtentsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of computeFolderSizeForFilteredBrowse, id 11935780, second in the case 0 chains.
        /// </summary>
        bool computeFolderSizeForFilteredBrowseField;

        bool computeFolderSizeForFilteredBrowseFieldSpecified = false;

        /// <summary>
        /// With no DefaultValue and no LocaleMsgAttribute declared, getFieldAttribute builds only
        /// the XML attribute and proto member for 11935780 and returns null for anything else.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11935780)]
        public bool computeFolderSizeForFilteredBrowse
        {
            get
            {
                return computeFolderSizeForFilteredBrowseField;
            }
            set
            {
                computeFolderSizeForFilteredBrowseField = value;
                computeFolderSizeForFilteredBrowseFieldSpecified = true;
            }
        }

        public bool iscomputeFolderSizeForFilteredBrowseSet
        {
            get { return computeFolderSizeForFilteredBrowseFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of instantSend, id 10326281, tested second in the case 1 chains.
        /// </summary>
        bool instantSendField;

        bool instantSendFieldSpecified = false;

        /// <summary>
        /// Full attribute set; the default false here matches the field's starting value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569149)]
        [ProtoMember(10326281)]
        public bool instantSend
        {
            get
            {
                return instantSendField;
            }
            set
            {
                instantSendField = value;
                instantSendFieldSpecified = true;
            }
        }

        public bool isinstantSendSet
        {
            get { return instantSendFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of includeExtentCRC, id 9864834. Bucket 4 holds only three ids (this one,
        /// translateSyncPath and browseFromCSDB), so its chains are the shortest.
        /// </summary>
        bool includeExtentCRCField;

        bool includeExtentCRCFieldSpecified = false;

        /// <summary>
        /// getFieldAttribute answers all four attribute kinds for 9864834.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36570006)]
        [ProtoMember(9864834)]
        public bool includeExtentCRC
        {
            get
            {
                return includeExtentCRCField;
            }
            set
            {
                includeExtentCRCField = value;
                includeExtentCRCFieldSpecified = true;
            }
        }

        public bool isincludeExtentCRCSet
        {
            get { return includeExtentCRCFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of userRequest, id 5297220, third in the case 0 chains.
        /// </summary>
        bool userRequestField;

        bool userRequestFieldSpecified = false;

        /// <summary>
        /// Like computeFolderSizeForFilteredBrowse, this option declares only the XML and proto
        /// attributes, so DEFAULT_VALUE and LOCALEID requests for it return null.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(5297220)]
        public bool userRequest
        {
            get
            {
                return userRequestField;
            }
            set
            {
                userRequestField = value;
                userRequestFieldSpecified = true;
            }
        }

        public bool isuserRequestSet
        {
            get { return userRequestFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of downloadSystemScan, id 14850036 in bucket 6. prepareSystemScan (16615859) is a
        /// separate option in bucket 9.
        /// </summary>
        bool downloadSystemScanField;

        bool downloadSystemScanFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 14850036.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569823)]
        [ProtoMember(14850036)]
        public bool downloadSystemScan
        {
            get
            {
                return downloadSystemScanField;
            }
            set
            {
                downloadSystemScanField = value;
                downloadSystemScanFieldSpecified = true;
            }
        }

        public bool isdownloadSystemScanSet
        {
            get { return downloadSystemScanFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of includeHidden, id 6602866 in bucket 6. hideUserHidden is a separate option with
        /// its own flag.
        /// </summary>
        bool includeHiddenField;

        bool includeHiddenFieldSpecified = false;

        /// <summary>
        /// A LocaleMsgAttribute is declared but no DefaultValue, so getFieldAttribute answers
        /// LOCALEID for 6602866 and returns null for DEFAULT_VALUE.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36570003)]
        [ProtoMember(6602866)]
        public bool includeHidden
        {
            get
            {
                return includeHiddenField;
            }
            set
            {
                includeHiddenField = value;
                includeHiddenFieldSpecified = true;
            }
        }

        public bool isincludeHiddenSet
        {
            get { return includeHiddenFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of caseInsensitive, id 5802433, the first id tested in the case 3 chains.
        /// </summary>
        bool caseInsensitiveField;

        bool caseInsensitiveFieldSpecified = false;

        /// <summary>
        /// All four attributes are declared and rebuilt on request.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569139)]
        [ProtoMember(5802433)]
        public bool caseInsensitive
        {
            get
            {
                return caseInsensitiveField;
            }
            set
            {
                caseInsensitiveField = value;
                caseInsensitiveFieldSpecified = true;
            }
        }

        public bool iscaseInsensitiveSet
        {
            get { return caseInsensitiveFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of queryAgedArchiveFileData, id 10536507, third in the case 7 chains.
        /// </summary>
        bool queryAgedArchiveFileDataField;

        bool queryAgedArchiveFileDataFieldSpecified = false;

        /// <summary>
        /// A default is declared here but no locale message id, so LOCALEID requests for 10536507
        /// return null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(10536507)]
        public bool queryAgedArchiveFileData
        {
            get
            {
                return queryAgedArchiveFileDataField;
            }
            set
            {
                queryAgedArchiveFileDataField = value;
                queryAgedArchiveFileDataFieldSpecified = true;
            }
        }

        public bool isqueryAgedArchiveFileDataSet
        {
            get { return queryAgedArchiveFileDataFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of cycleBrowse, id 9266960, fourth in the case 0 chains.
        /// </summary>
        bool cycleBrowseField;

        bool cycleBrowseFieldSpecified = false;

        /// <summary>
        /// Has a DefaultValue but no LocaleMsgAttribute, so getFieldAttribute answers three kinds
        /// for this id.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(9266960)]
        public bool cycleBrowse
        {
            get
            {
                return cycleBrowseField;
            }
            set
            {
                cycleBrowseField = value;
                cycleBrowseFieldSpecified = true;
            }
        }

        public bool iscycleBrowseSet
        {
            get { return cycleBrowseFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of vsVolumeBrowse. Its id 28065 is the smallest in this class and still ends in 5,
        /// so the modulo dispatch files it under case 5 alongside much larger ids.
        /// </summary>
        bool vsVolumeBrowseField;

        bool vsVolumeBrowseFieldSpecified = false;

        /// <summary>
        /// Full attribute set, with proto member 28065 as in every lookup method.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569137)]
        [ProtoMember(28065)]
        public bool vsVolumeBrowse
        {
            get
            {
                return vsVolumeBrowseField;
            }
            set
            {
                vsVolumeBrowseField = value;
                vsVolumeBrowseFieldSpecified = true;
            }
        }

        public bool isvsVolumeBrowseSet
        {
            get { return vsVolumeBrowseFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of skipDataPrediction, id 1666872, first in the case 2 chains. doPrediction is a
        /// separate option, and setting one does not touch the other.
        /// </summary>
        bool skipDataPredictionField;

        bool skipDataPredictionFieldSpecified = false;

        /// <summary>
        /// All four attributes declared; getFieldAttribute mirrors them for 1666872.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569922)]
        [ProtoMember(1666872)]
        public bool skipDataPrediction
        {
            get
            {
                return skipDataPredictionField;
            }
            set
            {
                skipDataPredictionField = value;
                skipDataPredictionFieldSpecified = true;
            }
        }

        public bool isskipDataPredictionSet
        {
            get { return skipDataPredictionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of vsLiveSyncBrowse, id 9187118, third in the case 8 chains.
        /// </summary>
        bool vsLiveSyncBrowseField;

        bool vsLiveSyncBrowseFieldSpecified = false;

        /// <summary>
        /// Declared without a locale message id, so only XML_ATTRIBUTE, DEFAULT_VALUE and
        /// PROTO_MEMBER are answered for 9187118.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(9187118)]
        public bool vsLiveSyncBrowse
        {
            get
            {
                return vsLiveSyncBrowseField;
            }
            set
            {
                vsLiveSyncBrowseField = value;
                vsLiveSyncBrowseFieldSpecified = true;
            }
        }

        public bool isvsLiveSyncBrowseSet
        {
            get { return vsLiveSyncBrowseFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of includeEndUserErasedItems, id 2246532, tested second in the case 2 chains.
        /// </summary>
        bool includeEndUserErasedItemsField;

        bool includeEndUserErasedItemsFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 2246532.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569675)]
        [ProtoMember(2246532)]
        public bool includeEndUserErasedItems
        {
            get
            {
                return includeEndUserErasedItemsField;
            }
            set
            {
                includeEndUserErasedItemsField = value;
                includeEndUserErasedItemsFieldSpecified = true;
            }
        }

        public bool isincludeEndUserErasedItemsSet
        {
            get { return includeEndUserErasedItemsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of viewBackupCopy, id 8107228, fourth in the case 8 chains.
        /// </summary>
        bool viewBackupCopyField;

        bool viewBackupCopyFieldSpecified = false;

        /// <summary>
        /// Carries all four field attributes.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569986)]
        [ProtoMember(8107228)]
        public bool viewBackupCopy
        {
            get
            {
                return viewBackupCopyField;
            }
            set
            {
                viewBackupCopyField = value;
                viewBackupCopyFieldSpecified = true;
            }
        }

        public bool isviewBackupCopySet
        {
            get { return viewBackupCopyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of caseManagerDataCopy, id 9903036, sixth in the case 6 chains.
        /// </summary>
        bool caseManagerDataCopyField;

        bool caseManagerDataCopyFieldSpecified = false;

        /// <summary>
        /// A default but no locale message, so LOCALEID for 9903036 returns null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(9903036)]
        public bool caseManagerDataCopy
        {
            get
            {
                return caseManagerDataCopyField;
            }
            set
            {
                caseManagerDataCopyField = value;
                caseManagerDataCopyFieldSpecified = true;
            }
        }

        public bool iscaseManagerDataCopySet
        {
            get { return caseManagerDataCopyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of skipIndexRestore, id 5506171 in bucket 1. restoreIndex (1101540, bucket 0) is
        /// stored and flagged separately.
        /// </summary>
        bool skipIndexRestoreField;

        bool skipIndexRestoreFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 5506171.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569141)]
        [ProtoMember(5506171)]
        public bool skipIndexRestore
        {
            get
            {
                return skipIndexRestoreField;
            }
            set
            {
                skipIndexRestoreField = value;
                skipIndexRestoreFieldSpecified = true;
            }
        }

        public bool isskipIndexRestoreSet
        {
            get { return skipIndexRestoreFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of includeAgedData, id 15167831 in bucket 1. queryAgedArchiveFileData is a
        /// distinct option in bucket 7.
        /// </summary>
        bool includeAgedDataField;

        bool includeAgedDataFieldSpecified = false;

        /// <summary>
        /// All four attributes are rebuilt by getFieldAttribute for 15167831.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569930)]
        [ProtoMember(15167831)]
        public bool includeAgedData
        {
            get
            {
                return includeAgedDataField;
            }
            set
            {
                includeAgedDataField = value;
                includeAgedDataFieldSpecified = true;
            }
        }

        public bool isincludeAgedDataSet
        {
            get { return includeAgedDataFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of useLatestCycle, id 2665880, fifth in the case 0 chains.
        /// </summary>
        bool useLatestCycleField;

        bool useLatestCycleFieldSpecified = false;

        /// <summary>
        /// Full attribute set; cycleBrowse, in the same bucket, lacks the locale message that this
        /// one has.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569990)]
        [ProtoMember(2665880)]
        public bool useLatestCycle
        {
            get
            {
                return useLatestCycleField;
            }
            set
            {
                useLatestCycleField = value;
                useLatestCycleFieldSpecified = true;
            }
        }

        public bool isuseLatestCycleSet
        {
            get { return useLatestCycleFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of reCreateRestoreVector, id 1291426, seventh in the case 6 chains.
        /// </summary>
        bool reCreateRestoreVectorField;

        bool reCreateRestoreVectorFieldSpecified = false;

        /// <summary>
        /// Declared with a default and no locale message id, so getFieldAttribute answers three
        /// kinds for 1291426.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(1291426)]
        public bool reCreateRestoreVector
        {
            get
            {
                return reCreateRestoreVectorField;
            }
            set
            {
                reCreateRestoreVectorField = value;
                reCreateRestoreVectorFieldSpecified = true;
            }
        }

        public bool isreCreateRestoreVectorSet
        {
            get { return reCreateRestoreVectorFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of isOneTouchRestore, id 8372555 in bucket 5. Its flag accessor is
        /// isisOneTouchRestoreSet, and getNameToFieldId expects the exact string isOneTouchRestore.
        /// </summary>
        bool isOneTouchRestoreField;

        bool isOneTouchRestoreFieldSpecified = false;

        /// <summary>
        /// All four attributes are declared for 8372555.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569985)]
        [ProtoMember(8372555)]
        public bool isOneTouchRestore
        {
            get
            {
                return isOneTouchRestoreField;
            }
            set
            {
                isOneTouchRestoreField = value;
                isOneTouchRestoreFieldSpecified = true;
            }
        }

        public bool isisOneTouchRestoreSet
        {
            get { return isOneTouchRestoreFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of refCopy, id 10312360, sixth in the case 0 chains.
        /// </summary>
        bool refCopyField;

        bool refCopyFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 10312360.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569820)]
        [ProtoMember(10312360)]
        public bool refCopy
        {
            get
            {
                return refCopyField;
            }
            set
            {
                refCopyField = value;
                refCopyFieldSpecified = true;
            }
        }

        public bool isrefCopySet
        {
            get { return refCopyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of includeRunningJobs, id 6015213, tested second in the case 3 chains.
        /// </summary>
        bool includeRunningJobsField;

        bool includeRunningJobsFieldSpecified = false;

        /// <summary>
        /// All four attributes are answered for 6015213.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569989)]
        [ProtoMember(6015213)]
        public bool includeRunningJobs
        {
            get
            {
                return includeRunningJobsField;
            }
            set
            {
                includeRunningJobsField = value;
                includeRunningJobsFieldSpecified = true;
            }
        }

        public bool isincludeRunningJobsSet
        {
            get { return includeRunningJobsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of onePassStubQuery, id 6009571 in bucket 1. onePassRedundancy is a separate
        /// option in bucket 2.
        /// </summary>
        bool onePassStubQueryField;

        bool onePassStubQueryFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 6009571.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569764)]
        [ProtoMember(6009571)]
        public bool onePassStubQuery
        {
            get
            {
                return onePassStubQueryField;
            }
            set
            {
                onePassStubQueryField = value;
                onePassStubQueryFieldSpecified = true;
            }
        }

        public bool isonePassStubQuerySet
        {
            get { return onePassStubQueryFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of downloadTrueUpStubScanOutput, id 4297469, third in the case 9 chains.
        /// </summary>
        bool downloadTrueUpStubScanOutputField;

        bool downloadTrueUpStubScanOutputFieldSpecified = false;

        /// <summary>
        /// All four attributes are rebuilt for 4297469.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569996)]
        [ProtoMember(4297469)]
        public bool downloadTrueUpStubScanOutput
        {
            get
            {
                return downloadTrueUpStubScanOutputField;
            }
            set
            {
                downloadTrueUpStubScanOutputField = value;
                downloadTrueUpStubScanOutputFieldSpecified = true;
            }
        }

        public bool isdownloadTrueUpStubScanOutputSet
        {
            get { return downloadTrueUpStubScanOutputFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of firstRefCopy, id 15055320, seventh in the case 0 chains.
        /// </summary>
        bool firstRefCopyField;

        bool firstRefCopyFieldSpecified = false;

        /// <summary>
        /// Has a locale message id but no DefaultValue, so DEFAULT_VALUE lookups for this id return
        /// null.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36570005)]
        [ProtoMember(15055320)]
        public bool firstRefCopy
        {
            get
            {
                return firstRefCopyField;
            }
            set
            {
                firstRefCopyField = value;
                firstRefCopyFieldSpecified = true;
            }
        }

        public bool isfirstRefCopySet
        {
            get { return firstRefCopyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of includeVersions, one of the two enum options. The field starts at
        /// FIRSTMATCHING, matching its declared default, while its flag still starts false. Reading
        /// it before any assignment therefore gives FIRSTMATCHING with isincludeVersionsSet false.
        /// </summary>
        findVersions includeVersionsField = findVersions.FIRSTMATCHING;

        bool includeVersionsFieldSpecified = false;

        /// <summary>
        /// getFieldDef and getAllFields describe this option as XMLMANAGED_ENUM with true as the
        /// last Fdef argument, which only the two enum options receive. Id 10948451 puts it in
        /// bucket 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = findVersions.FIRSTMATCHING)]
        [LocaleMsgAttribute(messageId=36569151)]
        [ProtoMember(10948451)]
        public findVersions includeVersions
        {
            get
            {
                return includeVersionsField;
            }
            set
            {
                // Assigning FIRSTMATCHING explicitly still raises the flag, so getFieldValue then
                // reports the option as present.
                includeVersionsField = value;
                includeVersionsFieldSpecified = true;
            }
        }

        public bool isincludeVersionsSet
        {
            get { return includeVersionsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of showFolderSize, id 11036780 in bucket 0. computeFolderSizeForFilteredBrowse is
        /// a separate option in the same bucket.
        /// </summary>
        bool showFolderSizeField;

        bool showFolderSizeFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 11036780.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569739)]
        [ProtoMember(11036780)]
        public bool showFolderSize
        {
            get
            {
                return showFolderSizeField;
            }
            set
            {
                showFolderSizeField = value;
                showFolderSizeFieldSpecified = true;
            }
        }

        public bool isshowFolderSizeSet
        {
            get { return showFolderSizeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of includeSoftCommittedJobs, id 14993952 in bucket 2. includeOnlyCommitedJobs and
        /// includeRunningJobs are each stored separately.
        /// </summary>
        bool includeSoftCommittedJobsField;

        bool includeSoftCommittedJobsFieldSpecified = false;

        /// <summary>
        /// A default is declared with no locale message id, so LOCALEID for 14993952 returns null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(14993952)]
        public bool includeSoftCommittedJobs
        {
            get
            {
                return includeSoftCommittedJobsField;
            }
            set
            {
                includeSoftCommittedJobsField = value;
                includeSoftCommittedJobsFieldSpecified = true;
            }
        }

        public bool isincludeSoftCommittedJobsSet
        {
            get { return includeSoftCommittedJobsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of bypassSubclientConfig, id 6445861, seventh in the case 1 chains.
        /// </summary>
        bool bypassSubclientConfigField;

        bool bypassSubclientConfigFieldSpecified = false;

        /// <summary>
        /// All four attributes are rebuilt for 6445861.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569145)]
        [ProtoMember(6445861)]
        public bool bypassSubclientConfig
        {
            get
            {
                return bypassSubclientConfigField;
            }
            set
            {
                bypassSubclientConfigField = value;
                bypassSubclientConfigFieldSpecified = true;
            }
        }

        public bool isbypassSubclientConfigSet
        {
            get { return bypassSubclientConfigFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of includeAllParents, id 12042992 in bucket 2.
        /// </summary>
        bool includeAllParentsField;

        bool includeAllParentsFieldSpecified = false;

        /// <summary>
        /// A default but no locale message, so getFieldAttribute answers three kinds for 12042992.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(12042992)]
        public bool includeAllParents
        {
            get
            {
                return includeAllParentsField;
            }
            set
            {
                includeAllParentsField = value;
                includeAllParentsFieldSpecified = true;
            }
        }

        public bool isincludeAllParentsSet
        {
            get { return includeAllParentsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of PreferContentServer, id 356556 in bucket 6. The name starts with a capital
        /// letter, and getNameToFieldId matches names exactly, so only PreferContentServer resolves
        /// to this id.
        /// </summary>
        bool PreferContentServerField;

        bool PreferContentServerFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 356556.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569150)]
        [ProtoMember(356556)]
        public bool PreferContentServer
        {
            get
            {
                return PreferContentServerField;
            }
            set
            {
                PreferContentServerField = value;
                PreferContentServerFieldSpecified = true;
            }
        }

        public bool isPreferContentServerSet
        {
            get { return PreferContentServerFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of relationshipBrowse, id 2850530, ninth in the case 0 chains.
        /// </summary>
        bool relationshipBrowseField;

        bool relationshipBrowseFieldSpecified = false;

        /// <summary>
        /// All four attributes are declared and mirrored.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569995)]
        [ProtoMember(2850530)]
        public bool relationshipBrowse
        {
            get
            {
                return relationshipBrowseField;
            }
            set
            {
                relationshipBrowseField = value;
                relationshipBrowseFieldSpecified = true;
            }
        }

        public bool isrelationshipBrowseSet
        {
            get { return relationshipBrowseFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of refCopySF, id 11623163, tested third in the case 3 chains.
        /// </summary>
        bool refCopySFField;

        bool refCopySFFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 11623163.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569821)]
        [ProtoMember(11623163)]
        public bool refCopySF
        {
            get
            {
                return refCopySFField;
            }
            set
            {
                refCopySFField = value;
                refCopySFFieldSpecified = true;
            }
        }

        public bool isrefCopySFSet
        {
            get { return refCopySFFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of showDeletedFiles, id 11558267, fourth in the case 7 chains.
        /// </summary>
        bool showDeletedFilesField;

        bool showDeletedFilesFieldSpecified = false;

        /// <summary>
        /// All four attributes are answered for 11558267.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569134)]
        [ProtoMember(11558267)]
        public bool showDeletedFiles
        {
            get
            {
                return showDeletedFilesField;
            }
            set
            {
                showDeletedFilesField = value;
                showDeletedFilesFieldSpecified = true;
            }
        }

        public bool isshowDeletedFilesSet
        {
            get { return showDeletedFilesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of imageBrowse, id 9014213, fourth in the case 3 chains.
        /// </summary>
        bool imageBrowseField;

        bool imageBrowseFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 9014213.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569140)]
        [ProtoMember(9014213)]
        public bool imageBrowse
        {
            get
            {
                return imageBrowseField;
            }
            set
            {
                imageBrowseField = value;
                imageBrowseFieldSpecified = true;
            }
        }

        public bool isimageBrowseSet
        {
            get { return imageBrowseFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of prepareSystemScan. Id 16615859 is the largest in this class and ends in 9,
        /// which places it fourth in the case 9 chains.
        /// </summary>
        bool prepareSystemScanField;

        bool prepareSystemScanFieldSpecified = false;

        /// <summary>
        /// All four attributes are declared for 16615859.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569822)]
        [ProtoMember(16615859)]
        public bool prepareSystemScan
        {
            get
            {
                return prepareSystemScanField;
            }
            set
            {
                prepareSystemScanField = value;
                prepareSystemScanFieldSpecified = true;
            }
        }

        public bool isprepareSystemScanSet
        {
            get { return prepareSystemScanFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of machineLiveBrowse, id 7575101 in bucket 1. liveBrowse (13099670) is its own
        /// option in bucket 0.
        /// </summary>
        bool machineLiveBrowseField;

        bool machineLiveBrowseFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 7575101.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569993)]
        [ProtoMember(7575101)]
        public bool machineLiveBrowse
        {
            get
            {
                return machineLiveBrowseField;
            }
            set
            {
                machineLiveBrowseField = value;
                machineLiveBrowseFieldSpecified = true;
            }
        }

        public bool ismachineLiveBrowseSet
        {
            get { return machineLiveBrowseFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of pruneFromSource, id 6370223, fifth in the case 3 chains.
        /// </summary>
        bool pruneFromSourceField;

        bool pruneFromSourceFieldSpecified = false;

        /// <summary>
        /// Declared with a default but no locale message id, so LOCALEID for 6370223 returns null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(6370223)]
        public bool pruneFromSource
        {
            get
            {
                return pruneFromSourceField;
            }
            set
            {
                pruneFromSourceField = value;
                pruneFromSourceFieldSpecified = true;
            }
        }

        public bool ispruneFromSourceSet
        {
            get { return pruneFromSourceFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of liveBrowse, id 13099670, tenth in the case 0 chains.
        /// </summary>
        bool liveBrowseField;

        bool liveBrowseFieldSpecified = false;

        /// <summary>
        /// Declares a locale message id but no DefaultValue, so DEFAULT_VALUE for 13099670 returns
        /// null.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36569143)]
        [ProtoMember(13099670)]
        public bool liveBrowse
        {
            get
            {
                return liveBrowseField;
            }
            set
            {
                liveBrowseField = value;
                liveBrowseFieldSpecified = true;
            }
        }

        public bool isliveBrowseSet
        {
            get { return liveBrowseFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of includeMetadata, id 2493431 in bucket 1. disableMetadata is a separate field,
        /// and nothing in this class reconciles the two when both are set.
        /// </summary>
        bool includeMetadataField;

        bool includeMetadataFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 2493431.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569144)]
        [ProtoMember(2493431)]
        public bool includeMetadata
        {
            get
            {
                return includeMetadataField;
            }
            set
            {
                includeMetadataField = value;
                includeMetadataFieldSpecified = true;
            }
        }

        public bool isincludeMetadataSet
        {
            get { return includeMetadataFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of enforceSuperBrowse, id 7438499, fifth in the case 9 chains.
        /// </summary>
        bool enforceSuperBrowseField;

        bool enforceSuperBrowseFieldSpecified = false;

        /// <summary>
        /// All four attributes are rebuilt for 7438499.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569142)]
        [ProtoMember(7438499)]
        public bool enforceSuperBrowse
        {
            get
            {
                return enforceSuperBrowseField;
            }
            set
            {
                enforceSuperBrowseField = value;
                enforceSuperBrowseFieldSpecified = true;
            }
        }

        public bool isenforceSuperBrowseSet
        {
            get { return enforceSuperBrowseFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of sendOutputToFile, id 15948448, fifth in the case 8 chains.
        /// </summary>
        bool sendOutputToFileField;

        bool sendOutputToFileFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 15948448.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569740)]
        [ProtoMember(15948448)]
        public bool sendOutputToFile
        {
            get
            {
                return sendOutputToFileField;
            }
            set
            {
                sendOutputToFileField = value;
                sendOutputToFileFieldSpecified = true;
            }
        }

        public bool issendOutputToFileSet
        {
            get { return sendOutputToFileFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of timeRangeBrowse, id 4828442, fifth in the case 2 chains.
        /// </summary>
        bool timeRangeBrowseField;

        bool timeRangeBrowseFieldSpecified = false;

        /// <summary>
        /// Has a locale message id and no DefaultValue, so getFieldAttribute answers LOCALEID but
        /// not DEFAULT_VALUE for 4828442.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36570004)]
        [ProtoMember(4828442)]
        public bool timeRangeBrowse
        {
            get
            {
                return timeRangeBrowseField;
            }
            set
            {
                timeRangeBrowseField = value;
                timeRangeBrowseFieldSpecified = true;
            }
        }

        public bool istimeRangeBrowseSet
        {
            get { return timeRangeBrowseFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of firstJob, id 3740397, fifth in the case 7 chains. firstRefCopy is unrelated
        /// storage.
        /// </summary>
        bool firstJobField;

        bool firstJobFieldSpecified = false;

        /// <summary>
        /// Only the XML and proto attributes are declared, so just those two kinds are answered for
        /// 3740397.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(3740397)]
        public bool firstJob
        {
            get
            {
                return firstJobField;
            }
            set
            {
                firstJobField = value;
                firstJobFieldSpecified = true;
            }
        }

        public bool isfirstJobSet
        {
            get { return firstJobFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of disableSnapOptimizer, id 13918851 in bucket 1.
        /// </summary>
        bool disableSnapOptimizerField;

        bool disableSnapOptimizerFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 13918851.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569897)]
        [ProtoMember(13918851)]
        public bool disableSnapOptimizer
        {
            get
            {
                return disableSnapOptimizerField;
            }
            set
            {
                disableSnapOptimizerField = value;
                disableSnapOptimizerFieldSpecified = true;
            }
        }

        public bool isdisableSnapOptimizerSet
        {
            get { return disableSnapOptimizerFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of internalReq, id 16360609 in bucket 9. userRequest is a distinct option in
        /// bucket 0.
        /// </summary>
        bool internalReqField;

        bool internalReqFieldSpecified = false;

        /// <summary>
        /// All four attributes are declared for 16360609.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569998)]
        [ProtoMember(16360609)]
        public bool internalReq
        {
            get
            {
                return internalReqField;
            }
            set
            {
                internalReqField = value;
                internalReqFieldSpecified = true;
            }
        }

        public bool isinternalReqSet
        {
            get { return internalReqFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of adjustPerLastDRTime, id 6694975, sixth in the case 5 chains.
        /// </summary>
        bool adjustPerLastDRTimeField;

        bool adjustPerLastDRTimeFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 6694975.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569925)]
        [ProtoMember(6694975)]
        public bool adjustPerLastDRTime
        {
            get
            {
                return adjustPerLastDRTimeField;
            }
            set
            {
                adjustPerLastDRTimeField = value;
                adjustPerLastDRTimeFieldSpecified = true;
            }
        }

        public bool isadjustPerLastDRTimeSet
        {
            get { return adjustPerLastDRTimeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of skipMountPoints, id 8911709, seventh in the case 9 chains.
        /// </summary>
        bool skipMountPointsField;

        bool skipMountPointsFieldSpecified = false;

        /// <summary>
        /// All four attributes are rebuilt for 8911709.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569931)]
        [ProtoMember(8911709)]
        public bool skipMountPoints
        {
            get
            {
                return skipMountPointsField;
            }
            set
            {
                skipMountPointsField = value;
                skipMountPointsFieldSpecified = true;
            }
        }

        public bool isskipMountPointsSet
        {
            get { return skipMountPointsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of DoNotCacheFilters, id 3912801 in bucket 1. Like PreferContentServer, the name
        /// is capitalised, and the name lookup is case-sensitive.
        /// </summary>
        bool DoNotCacheFiltersField;

        bool DoNotCacheFiltersFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 3912801.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569994)]
        [ProtoMember(3912801)]
        public bool DoNotCacheFilters
        {
            get
            {
                return DoNotCacheFiltersField;
            }
            set
            {
                DoNotCacheFiltersField = value;
                DoNotCacheFiltersFieldSpecified = true;
            }
        }

        public bool isDoNotCacheFiltersSet
        {
            get { return DoNotCacheFiltersFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of disableMetadata, id 6855223, sixth in the case 3 chains.
        /// </summary>
        bool disableMetadataField;

        bool disableMetadataFieldSpecified = false;

        /// <summary>
        /// A locale message id is declared but no DefaultValue, so DEFAULT_VALUE for 6855223
        /// returns null.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36570002)]
        [ProtoMember(6855223)]
        public bool disableMetadata
        {
            get
            {
                return disableMetadataField;
            }
            set
            {
                disableMetadataField = value;
                disableMetadataFieldSpecified = true;
            }
        }

        public bool isdisableMetadataSet
        {
            get { return disableMetadataFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of nasSynthDirRestore, the second enum option. It starts at
        /// USE_SYNTH_RESTORE_SYSRECOM to match its declared default. Id 12321885 puts it seventh in
        /// the case 5 chains.
        /// </summary>
        SynthRestoreOptions nasSynthDirRestoreField = SynthRestoreOptions.USE_SYNTH_RESTORE_SYSRECOM;

        bool nasSynthDirRestoreFieldSpecified = false;

        /// <summary>
        /// No locale message id is declared, so getFieldAttribute answers XML_ATTRIBUTE,
        /// DEFAULT_VALUE and PROTO_MEMBER only. getFieldDef types it XMLMANAGED_ENUM with the
        /// trailing true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = SynthRestoreOptions.USE_SYNTH_RESTORE_SYSRECOM)]
        [ProtoMember(12321885)]
        public SynthRestoreOptions nasSynthDirRestore
        {
            get
            {
                return nasSynthDirRestoreField;
            }
            set
            {
                nasSynthDirRestoreField = value;
                nasSynthDirRestoreFieldSpecified = true;
            }
        }

        public bool isnasSynthDirRestoreSet
        {
            get { return nasSynthDirRestoreFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of verifyArchiverQuery, id 6183615, eighth in the case 5 chains.
        /// </summary>
        bool verifyArchiverQueryField;

        bool verifyArchiverQueryFieldSpecified = false;

        /// <summary>
        /// Declared without a locale message id; three attribute kinds are answered for 6183615.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(6183615)]
        public bool verifyArchiverQuery
        {
            get
            {
                return verifyArchiverQueryField;
            }
            set
            {
                verifyArchiverQueryField = value;
                verifyArchiverQueryFieldSpecified = true;
            }
        }

        public bool isverifyArchiverQuerySet
        {
            get { return verifyArchiverQueryFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of skipProgressMessage, id 7912859, eighth in the case 9 chains.
        /// </summary>
        bool skipProgressMessageField;

        bool skipProgressMessageFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 7912859.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569728)]
        [ProtoMember(7912859)]
        public bool skipProgressMessage
        {
            get
            {
                return skipProgressMessageField;
            }
            set
            {
                skipProgressMessageField = value;
                skipProgressMessageFieldSpecified = true;
            }
        }

        public bool isskipProgressMessageSet
        {
            get { return skipProgressMessageFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of sendBackListOfAfiles, id 12164186, ninth in the case 6 chains.
        /// </summary>
        bool sendBackListOfAfilesField;

        bool sendBackListOfAfilesFieldSpecified = false;

        /// <summary>
        /// All four attributes are declared for 12164186.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569987)]
        [ProtoMember(12164186)]
        public bool sendBackListOfAfiles
        {
            get
            {
                return sendBackListOfAfilesField;
            }
            set
            {
                sendBackListOfAfilesField = value;
                sendBackListOfAfilesFieldSpecified = true;
            }
        }

        public bool issendBackListOfAfilesSet
        {
            get { return sendBackListOfAfilesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of getACLs, id 8160671 in bucket 1. Despite the get prefix, it is an ordinary
        /// stored option, not a method.
        /// </summary>
        bool getACLsField;

        bool getACLsFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 8160671.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36570000)]
        [ProtoMember(8160671)]
        public bool getACLs
        {
            get
            {
                return getACLsField;
            }
            set
            {
                getACLsField = value;
                getACLsFieldSpecified = true;
            }
        }

        public bool isgetACLsSet
        {
            get { return getACLsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of nasFilerType, the only integer option, explicitly started at 0 to match its
        /// DefaultValue. The setter accepts any int without a range check. Id 16076176 places it
        /// last in the case 6 chains.
        /// </summary>
        int nasFilerTypeField = 0;

        bool nasFilerTypeFieldSpecified = false;

        /// <summary>
        /// getFieldDef types this option XMLMANAGED_INT, and getFieldAttribute rebuilds the default
        /// as the integer 0. No locale message id is declared.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(16076176)]
        public int nasFilerType
        {
            get
            {
                return nasFilerTypeField;
            }
            set
            {
                // setFieldValue reaches this setter through an Int32 unbox, so a reflective write
                // must supply a boxed int exactly.
                nasFilerTypeField = value;
                nasFilerTypeFieldSpecified = true;
            }
        }

        public bool isnasFilerTypeSet
        {
            get { return nasFilerTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of skipSynthFullJobs, id 4499362 in bucket 2. synthFull is separate storage in
        /// bucket 1.
        /// </summary>
        bool skipSynthFullJobsField;

        bool skipSynthFullJobsFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 4499362.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569525)]
        [ProtoMember(4499362)]
        public bool skipSynthFullJobs
        {
            get
            {
                return skipSynthFullJobsField;
            }
            set
            {
                skipSynthFullJobsField = value;
                skipSynthFullJobsFieldSpecified = true;
            }
        }

        public bool isskipSynthFullJobsSet
        {
            get { return skipSynthFullJobsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of bulkOperation, id 1292405, ninth in the case 5 chains.
        /// </summary>
        bool bulkOperationField;

        bool bulkOperationFieldSpecified = false;

        /// <summary>
        /// All four attributes are declared for 1292405.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36570009)]
        [ProtoMember(1292405)]
        public bool bulkOperation
        {
            get
            {
                return bulkOperationField;
            }
            set
            {
                bulkOperationField = value;
                bulkOperationFieldSpecified = true;
            }
        }

        public bool isbulkOperationSet
        {
            get { return bulkOperationFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of onePassRedundancy, id 8141332, seventh in the case 2 chains.
        /// </summary>
        bool onePassRedundancyField;

        bool onePassRedundancyFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 8141332.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569999)]
        [ProtoMember(8141332)]
        public bool onePassRedundancy
        {
            get
            {
                return onePassRedundancyField;
            }
            set
            {
                onePassRedundancyField = value;
                onePassRedundancyFieldSpecified = true;
            }
        }

        public bool isonePassRedundancySet
        {
            get { return onePassRedundancyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of folderDelete, id 13697977, the last id in the case 7 chains.
        /// </summary>
        bool folderDeleteField;

        bool folderDeleteFieldSpecified = false;

        /// <summary>
        /// A default but no locale message id, so LOCALEID for 13697977 returns null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(13697977)]
        public bool folderDelete
        {
            get
            {
                return folderDeleteField;
            }
            set
            {
                folderDeleteField = value;
                folderDeleteFieldSpecified = true;
            }
        }

        public bool isfolderDeleteSet
        {
            get { return folderDeleteFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of doPrediction, id 9895802, eighth in the case 2 chains.
        /// </summary>
        bool doPredictionField;

        bool doPredictionFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 9895802.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569148)]
        [ProtoMember(9895802)]
        public bool doPrediction
        {
            get
            {
                return doPredictionField;
            }
            set
            {
                doPredictionField = value;
                doPredictionFieldSpecified = true;
            }
        }

        public bool isdoPredictionSet
        {
            get { return doPredictionFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of vsaFileLevelRestore, id 427882, ninth in the case 2 chains.
        /// </summary>
        bool vsaFileLevelRestoreField;

        bool vsaFileLevelRestoreFieldSpecified = false;

        /// <summary>
        /// Declared without a locale message id; three attribute kinds are answered for 427882.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(427882)]
        public bool vsaFileLevelRestore
        {
            get
            {
                return vsaFileLevelRestoreField;
            }
            set
            {
                vsaFileLevelRestoreField = value;
                vsaFileLevelRestoreFieldSpecified = true;
            }
        }

        public bool isvsaFileLevelRestoreSet
        {
            get { return vsaFileLevelRestoreFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of vsFileBrowse, the only bool option that starts true, matching its DefaultValue
        /// of true. Because its flag still starts false, getFieldValue for 11787715 hands back true
        /// while returning false until the setter runs.
        /// </summary>
        bool vsFileBrowseField = true;

        bool vsFileBrowseFieldSpecified = false;

        /// <summary>
        /// The default true declared here is rebuilt by getFieldAttribute as DefaultValueAttribute
        /// with defaultValue true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = true)]
        [LocaleMsgAttribute(messageId=36569136)]
        [ProtoMember(11787715)]
        public bool vsFileBrowse
        {
            get
            {
                return vsFileBrowseField;
            }
            set
            {
                vsFileBrowseField = value;
                vsFileBrowseFieldSpecified = true;
            }
        }

        public bool isvsFileBrowseSet
        {
            get { return vsFileBrowseFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of useUptoDateIndexOnly, id 14916115, eleventh in the case 5 chains.
        /// </summary>
        bool useUptoDateIndexOnlyField;

        bool useUptoDateIndexOnlyFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 14916115.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569932)]
        [ProtoMember(14916115)]
        public bool useUptoDateIndexOnly
        {
            get
            {
                return useUptoDateIndexOnlyField;
            }
            set
            {
                useUptoDateIndexOnlyField = value;
                useUptoDateIndexOnlyFieldSpecified = true;
            }
        }

        public bool isuseUptoDateIndexOnlySet
        {
            get { return useUptoDateIndexOnlyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of hideUserHidden, id 13090871 in bucket 1.
        /// </summary>
        bool hideUserHiddenField;

        bool hideUserHiddenFieldSpecified = false;

        /// <summary>
        /// Only XML and proto attributes are declared, so getFieldAttribute answers just those two
        /// kinds for 13090871.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(13090871)]
        public bool hideUserHidden
        {
            get
            {
                return hideUserHiddenField;
            }
            set
            {
                hideUserHiddenField = value;
                hideUserHiddenFieldSpecified = true;
            }
        }

        public bool ishideUserHiddenSet
        {
            get { return hideUserHiddenFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of translateToVMReq, id 15671198, sixth in the case 8 chains.
        /// </summary>
        bool translateToVMReqField;

        bool translateToVMReqFieldSpecified = false;

        /// <summary>
        /// Declared without a locale message id, so LOCALEID for 15671198 returns null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(15671198)]
        public bool translateToVMReq
        {
            get
            {
                return translateToVMReqField;
            }
            set
            {
                translateToVMReqField = value;
                translateToVMReqFieldSpecified = true;
            }
        }

        public bool istranslateToVMReqSet
        {
            get { return translateToVMReqFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of skipNasRenamedDirs, id 5767595, the last id tested in the case 5 chains.
        /// </summary>
        bool skipNasRenamedDirsField;

        bool skipNasRenamedDirsFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 5767595.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569705)]
        [ProtoMember(5767595)]
        public bool skipNasRenamedDirs
        {
            get
            {
                return skipNasRenamedDirsField;
            }
            set
            {
                skipNasRenamedDirsField = value;
                skipNasRenamedDirsFieldSpecified = true;
            }
        }

        public bool isskipNasRenamedDirsSet
        {
            get { return skipNasRenamedDirsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of restoreIndex, id 1101540, the last of the eleven case 0 ids.
        /// </summary>
        bool restoreIndexField;

        bool restoreIndexFieldSpecified = false;

        /// <summary>
        /// All four attributes are rebuilt for 1101540.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569135)]
        [ProtoMember(1101540)]
        public bool restoreIndex
        {
            get
            {
                return restoreIndexField;
            }
            set
            {
                restoreIndexField = value;
                restoreIndexFieldSpecified = true;
            }
        }

        public bool isrestoreIndexSet
        {
            get { return restoreIndexFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of translateSyncPath, id 3888334, second of the three bucket 4 ids.
        /// </summary>
        bool translateSyncPathField;

        bool translateSyncPathFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 3888334.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569896)]
        [ProtoMember(3888334)]
        public bool translateSyncPath
        {
            get
            {
                return translateSyncPathField;
            }
            set
            {
                translateSyncPathField = value;
                translateSyncPathFieldSpecified = true;
            }
        }

        public bool istranslateSyncPathSet
        {
            get { return translateSyncPathFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of nonRecursiveNASRestore, id 6714131, the last of fourteen ids in the case 1
        /// chains.
        /// </summary>
        bool nonRecursiveNASRestoreField;

        bool nonRecursiveNASRestoreFieldSpecified = false;

        /// <summary>
        /// All four attributes are declared for 6714131.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569992)]
        [ProtoMember(6714131)]
        public bool nonRecursiveNASRestore
        {
            get
            {
                return nonRecursiveNASRestoreField;
            }
            set
            {
                nonRecursiveNASRestoreField = value;
                nonRecursiveNASRestoreFieldSpecified = true;
            }
        }

        public bool isnonRecursiveNASRestoreSet
        {
            get { return nonRecursiveNASRestoreFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of browseFromCSDB, id 3524674, the last of the three bucket 4 ids.
        /// </summary>
        bool browseFromCSDBField;

        bool browseFromCSDBFieldSpecified = false;

        /// <summary>
        /// Declared without a locale message id; three attribute kinds are answered for 3524674.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(3524674)]
        public bool browseFromCSDB
        {
            get
            {
                return browseFromCSDBField;
            }
            set
            {
                browseFromCSDBField = value;
                browseFromCSDBFieldSpecified = true;
            }
        }

        public bool isbrowseFromCSDBSet
        {
            get { return browseFromCSDBFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of includeAllVersions, id 14910868, the last id in the case 8 chains. It is a
        /// plain bool stored apart from the includeVersions enum, and nothing here makes the two
        /// agree.
        /// </summary>
        bool includeAllVersionsField;

        bool includeAllVersionsFieldSpecified = false;

        /// <summary>
        /// Only XML and proto attributes are declared for 14910868.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(14910868)]
        public bool includeAllVersions
        {
            get
            {
                return includeAllVersionsField;
            }
            set
            {
                includeAllVersionsField = value;
                includeAllVersionsFieldSpecified = true;
            }
        }

        public bool isincludeAllVersionsSet
        {
            get { return includeAllVersionsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of includeCheckSum, id 9663723, seventh in the case 3 chains. includeExtentCRC is
        /// separate storage in bucket 4.
        /// </summary>
        bool includeCheckSumField;

        bool includeCheckSumFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 9663723.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569997)]
        [ProtoMember(9663723)]
        public bool includeCheckSum
        {
            get
            {
                return includeCheckSumField;
            }
            set
            {
                includeCheckSumField = value;
                includeCheckSumFieldSpecified = true;
            }
        }

        public bool isincludeCheckSumSet
        {
            get { return includeCheckSumFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of showThumbnail, id 1352303, the last id in the case 3 chains.
        /// </summary>
        bool showThumbnailField;

        bool showThumbnailFieldSpecified = false;

        /// <summary>
        /// All four attributes are declared for 1352303.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36569152)]
        [ProtoMember(1352303)]
        public bool showThumbnail
        {
            get
            {
                return showThumbnailField;
            }
            set
            {
                showThumbnailField = value;
                showThumbnailFieldSpecified = true;
            }
        }

        public bool isshowThumbnailSet
        {
            get { return showThumbnailFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of showIncompleteLargeFilesOnly, id 9994979, the last id in the case 9 chains.
        /// </summary>
        bool showIncompleteLargeFilesOnlyField;

        bool showIncompleteLargeFilesOnlyFieldSpecified = false;

        /// <summary>
        /// Only the XML and proto attributes are declared, so DEFAULT_VALUE and LOCALEID requests
        /// for 9994979 return null.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(9994979)]
        public bool showIncompleteLargeFilesOnly
        {
            get
            {
                return showIncompleteLargeFilesOnlyField;
            }
            set
            {
                showIncompleteLargeFilesOnlyField = value;
                showIncompleteLargeFilesOnlyFieldSpecified = true;
            }
        }

        public bool isshowIncompleteLargeFilesOnlySet
        {
            get { return showIncompleteLargeFilesOnlyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Value of nasSynthRestore, id 9216242, the last id in the case 2 chains. It is a bool
        /// kept apart from the nasSynthDirRestore enum.
        /// </summary>
        bool nasSynthRestoreField;

        bool nasSynthRestoreFieldSpecified = false;

        /// <summary>
        /// Full attribute set for 9216242, the last option declared and the last entry appended by
        /// getAllFields.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValue(defaultValue = false)]
        [LocaleMsgAttribute(messageId=36570007)]
        [ProtoMember(9216242)]
        public bool nasSynthRestore
        {
            get
            {
                return nasSynthRestoreField;
            }
            set
            {
                nasSynthRestoreField = value;
                nasSynthRestoreFieldSpecified = true;
            }
        }

        public bool isnasSynthRestoreSet
        {
            get { return nasSynthRestoreFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Describes this class to the message framework by name, namespace and the same number
        /// given in ProtoClass. Each call allocates a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BrowseOptions", "databrowseMsg", 1686378644);
        }
        /// <summary>
        /// Reads one option by numeric id. It boxes the current value into fieldValue and returns
        /// that option's assignment flag, not whether the id was found. For id 2091920, 2091920 %
        /// 10 = 0 selects case 0 and the first test matches, so fieldValue becomes the boxed
        /// showOnlyDeleted and the result is showOnlyDeletedFieldSpecified. An id this class does
        /// not own is passed to ProcessingInfoBase.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Grouping by remainder keeps each chain short: the longest, case 1, compares at most
            // fourteen ids. In C# a negative id leaves a negative remainder, so it matches no case
            // here and goes straight to the base call.
            switch (fieldId % 10)
            {
                // Eleven ids end in 0: showOnlyDeleted, computeFolderSizeForFilteredBrowse,
                // userRequest, cycleBrowse, useLatestCycle, refCopy, firstRefCopy, showFolderSize,
                // relationshipBrowse, liveBrowse and restoreIndex.
                case 0:
                    if (fieldId == 2091920)
                    {
                        fieldValue = showOnlyDeleted;
                        return showOnlyDeletedFieldSpecified;
                    }
                    else if (fieldId == 11935780)
                    {
                        fieldValue = computeFolderSizeForFilteredBrowse;
                        return computeFolderSizeForFilteredBrowseFieldSpecified;
                    }
                    else if (fieldId == 5297220)
                    {
                        fieldValue = userRequest;
                        return userRequestFieldSpecified;
                    }
                    else if (fieldId == 9266960)
                    {
                        fieldValue = cycleBrowse;
                        return cycleBrowseFieldSpecified;
                    }
                    else if (fieldId == 2665880)
                    {
                        fieldValue = useLatestCycle;
                        return useLatestCycleFieldSpecified;
                    }
                    else if (fieldId == 10312360)
                    {
                        fieldValue = refCopy;
                        return refCopyFieldSpecified;
                    }
                    else if (fieldId == 15055320)
                    {
                        fieldValue = firstRefCopy;
                        return firstRefCopyFieldSpecified;
                    }
                    else if (fieldId == 11036780)
                    {
                        fieldValue = showFolderSize;
                        return showFolderSizeFieldSpecified;
                    }
                    else if (fieldId == 2850530)
                    {
                        fieldValue = relationshipBrowse;
                        return relationshipBrowseFieldSpecified;
                    }
                    else if (fieldId == 13099670)
                    {
                        fieldValue = liveBrowse;
                        return liveBrowseFieldSpecified;
                    }
                    else if (fieldId == 1101540)
                    {
                        fieldValue = restoreIndex;
                        return restoreIndexFieldSpecified;
                    }
                    // An id ending in 0 that none of the eleven tests matched breaks out here and
                    // reaches the base call, so inherited fields with the same last digit still
                    // resolve.
                    break;
                // Fourteen ids end in 1, including the includeVersions enum. For 10948451 the
                // remainder is 1, and the sixth test hands back a boxed findVersions.
                case 1:
                    if (fieldId == 15127531)
                    {
                        fieldValue = synthFull;
                        return synthFullFieldSpecified;
                    }
                    else if (fieldId == 10326281)
                    {
                        fieldValue = instantSend;
                        return instantSendFieldSpecified;
                    }
                    else if (fieldId == 5506171)
                    {
                        fieldValue = skipIndexRestore;
                        return skipIndexRestoreFieldSpecified;
                    }
                    else if (fieldId == 15167831)
                    {
                        fieldValue = includeAgedData;
                        return includeAgedDataFieldSpecified;
                    }
                    else if (fieldId == 6009571)
                    {
                        fieldValue = onePassStubQuery;
                        return onePassStubQueryFieldSpecified;
                    }
                    else if (fieldId == 10948451)
                    {
                        // The enum is boxed as findVersions, not as its underlying integer, so a
                        // reader of fieldValue casts back to findVersions.
                        fieldValue = includeVersions;
                        return includeVersionsFieldSpecified;
                    }
                    else if (fieldId == 6445861)
                    {
                        fieldValue = bypassSubclientConfig;
                        return bypassSubclientConfigFieldSpecified;
                    }
                    else if (fieldId == 7575101)
                    {
                        fieldValue = machineLiveBrowse;
                        return machineLiveBrowseFieldSpecified;
                    }
                    else if (fieldId == 2493431)
                    {
                        fieldValue = includeMetadata;
                        return includeMetadataFieldSpecified;
                    }
                    else if (fieldId == 13918851)
                    {
                        fieldValue = disableSnapOptimizer;
                        return disableSnapOptimizerFieldSpecified;
                    }
                    else if (fieldId == 3912801)
                    {
                        fieldValue = DoNotCacheFilters;
                        return DoNotCacheFiltersFieldSpecified;
                    }
                    else if (fieldId == 8160671)
                    {
                        fieldValue = getACLs;
                        return getACLsFieldSpecified;
                    }
                    else if (fieldId == 13090871)
                    {
                        fieldValue = hideUserHidden;
                        return hideUserHiddenFieldSpecified;
                    }
                    else if (fieldId == 6714131)
                    {
                        fieldValue = nonRecursiveNASRestore;
                        return nonRecursiveNASRestoreFieldSpecified;
                    }
                    // No bucket 1 id matched; control continues to the inherited lookup.
                    break;
                // Ten ids end in 2. For 1666872 the remainder is 2, the first test matches, and
                // the skipDataPrediction value and flag come back.
                case 2:
                    if (fieldId == 1666872)
                    {
                        fieldValue = skipDataPrediction;
                        return skipDataPredictionFieldSpecified;
                    }
                    else if (fieldId == 2246532)
                    {
                        fieldValue = includeEndUserErasedItems;
                        return includeEndUserErasedItemsFieldSpecified;
                    }
                    else if (fieldId == 14993952)
                    {
                        fieldValue = includeSoftCommittedJobs;
                        return includeSoftCommittedJobsFieldSpecified;
                    }
                    else if (fieldId == 12042992)
                    {
                        fieldValue = includeAllParents;
                        return includeAllParentsFieldSpecified;
                    }
                    else if (fieldId == 4828442)
                    {
                        fieldValue = timeRangeBrowse;
                        return timeRangeBrowseFieldSpecified;
                    }
                    else if (fieldId == 4499362)
                    {
                        fieldValue = skipSynthFullJobs;
                        return skipSynthFullJobsFieldSpecified;
                    }
                    else if (fieldId == 8141332)
                    {
                        fieldValue = onePassRedundancy;
                        return onePassRedundancyFieldSpecified;
                    }
                    else if (fieldId == 9895802)
                    {
                        fieldValue = doPrediction;
                        return doPredictionFieldSpecified;
                    }
                    else if (fieldId == 427882)
                    {
                        fieldValue = vsaFileLevelRestore;
                        return vsaFileLevelRestoreFieldSpecified;
                    }
                    else if (fieldId == 9216242)
                    {
                        fieldValue = nasSynthRestore;
                        return nasSynthRestoreFieldSpecified;
                    }
                    break;
                // Eight ids end in 3, from caseInsensitive (5802433) to showThumbnail (1352303).
                case 3:
                    if (fieldId == 5802433)
                    {
                        fieldValue = caseInsensitive;
                        return caseInsensitiveFieldSpecified;
                    }
                    else if (fieldId == 6015213)
                    {
                        fieldValue = includeRunningJobs;
                        return includeRunningJobsFieldSpecified;
                    }
                    else if (fieldId == 11623163)
                    {
                        fieldValue = refCopySF;
                        return refCopySFFieldSpecified;
                    }
                    else if (fieldId == 9014213)
                    {
                        fieldValue = imageBrowse;
                        return imageBrowseFieldSpecified;
                    }
                    else if (fieldId == 6370223)
                    {
                        fieldValue = pruneFromSource;
                        return pruneFromSourceFieldSpecified;
                    }
                    else if (fieldId == 6855223)
                    {
                        fieldValue = disableMetadata;
                        return disableMetadataFieldSpecified;
                    }
                    else if (fieldId == 9663723)
                    {
                        fieldValue = includeCheckSum;
                        return includeCheckSumFieldSpecified;
                    }
                    else if (fieldId == 1352303)
                    {
                        fieldValue = showThumbnail;
                        return showThumbnailFieldSpecified;
                    }
                    break;
                // Only three ids end in 4, so this is the shortest chain: includeExtentCRC,
                // translateSyncPath and browseFromCSDB.
                case 4:
                    if (fieldId == 9864834)
                    {
                        fieldValue = includeExtentCRC;
                        return includeExtentCRCFieldSpecified;
                    }
                    else if (fieldId == 3888334)
                    {
                        fieldValue = translateSyncPath;
                        return translateSyncPathFieldSpecified;
                    }
                    else if (fieldId == 3524674)
                    {
                        fieldValue = browseFromCSDB;
                        return browseFromCSDBFieldSpecified;
                    }
                    break;
                // Twelve ids end in 5, including nasSynthDirRestore, the second enum, and
                // vsVolumeBrowse, whose small id 28065 still gives remainder 5.
                case 5:
                    if (fieldId == 8301565)
                    {
                        fieldValue = tableViewBrowse;
                        return tableViewBrowseFieldSpecified;
                    }
                    else if (fieldId == 12935105)
                    {
                        fieldValue = fsExtentBrowse;
                        return fsExtentBrowseFieldSpecified;
                    }
                    else if (fieldId == 7143905)
                    {
                        fieldValue = refCopyCloudMigration;
                        return refCopyCloudMigrationFieldSpecified;
                    }
                    else if (fieldId == 28065)
                    {
                        fieldValue = vsVolumeBrowse;
                        return vsVolumeBrowseFieldSpecified;
                    }
                    else if (fieldId == 8372555)
                    {
                        fieldValue = isOneTouchRestore;
                        return isOneTouchRestoreFieldSpecified;
                    }
                    else if (fieldId == 6694975)
                    {
                        fieldValue = adjustPerLastDRTime;
                        return adjustPerLastDRTimeFieldSpecified;
                    }
                    else if (fieldId == 12321885)
                    {
                        // nasSynthDirRestore is boxed as SynthRestoreOptions and the result is its
                        // flag. Before any assignment that flag is false even though fieldValue
                        // holds USE_SYNTH_RESTORE_SYSRECOM.
                        fieldValue = nasSynthDirRestore;
                        return nasSynthDirRestoreFieldSpecified;
                    }
                    else if (fieldId == 6183615)
                    {
                        fieldValue = verifyArchiverQuery;
                        return verifyArchiverQueryFieldSpecified;
                    }
                    else if (fieldId == 1292405)
                    {
                        fieldValue = bulkOperation;
                        return bulkOperationFieldSpecified;
                    }
                    else if (fieldId == 11787715)
                    {
                        // Here the value and the result visibly disagree: a fresh instance yields
                        // fieldValue true with a false result, because the field starts true while
                        // its flag starts false.
                        fieldValue = vsFileBrowse;
                        return vsFileBrowseFieldSpecified;
                    }
                    else if (fieldId == 14916115)
                    {
                        fieldValue = useUptoDateIndexOnly;
                        return useUptoDateIndexOnlyFieldSpecified;
                    }
                    else if (fieldId == 5767595)
                    {
                        fieldValue = skipNasRenamedDirs;
                        return skipNasRenamedDirsFieldSpecified;
                    }
                    break;
                // Ten ids end in 6, among them nasFilerType, the only integer option, which comes
                // back as a boxed int.
                case 6:
                    if (fieldId == 1138706)
                    {
                        fieldValue = skipLatestVersion;
                        return skipLatestVersionFieldSpecified;
                    }
                    else if (fieldId == 12039486)
                    {
                        fieldValue = createRestoreVectors;
                        return createRestoreVectorsFieldSpecified;
                    }
                    else if (fieldId == 13530846)
                    {
                        fieldValue = hideEmptyExtents;
                        return hideEmptyExtentsFieldSpecified;
                    }
                    else if (fieldId == 14850036)
                    {
                        fieldValue = downloadSystemScan;
                        return downloadSystemScanFieldSpecified;
                    }
                    else if (fieldId == 6602866)
                    {
                        fieldValue = includeHidden;
                        return includeHiddenFieldSpecified;
                    }
                    else if (fieldId == 9903036)
                    {
                        fieldValue = caseManagerDataCopy;
                        return caseManagerDataCopyFieldSpecified;
                    }
                    else if (fieldId == 1291426)
                    {
                        fieldValue = reCreateRestoreVector;
                        return reCreateRestoreVectorFieldSpecified;
                    }
                    else if (fieldId == 356556)
                    {
                        fieldValue = PreferContentServer;
                        return PreferContentServerFieldSpecified;
                    }
                    else if (fieldId == 12164186)
                    {
                        fieldValue = sendBackListOfAfiles;
                        return sendBackListOfAfilesFieldSpecified;
                    }
                    else if (fieldId == 16076176)
                    {
                        // fieldValue receives a boxed Int32; a fresh instance gives 0 with a false
                        // result.
                        fieldValue = nasFilerType;
                        return nasFilerTypeFieldSpecified;
                    }
                    break;
                // Six ids end in 7, from vsListVMs (12802497) to folderDelete (13697977).
                case 7:
                    if (fieldId == 12802497)
                    {
                        fieldValue = vsListVMs;
                        return vsListVMsFieldSpecified;
                    }
                    else if (fieldId == 10615217)
                    {
                        fieldValue = vsExtentBrowse;
                        return vsExtentBrowseFieldSpecified;
                    }
                    else if (fieldId == 10536507)
                    {
                        fieldValue = queryAgedArchiveFileData;
                        return queryAgedArchiveFileDataFieldSpecified;
                    }
                    else if (fieldId == 11558267)
                    {
                        fieldValue = showDeletedFiles;
                        return showDeletedFilesFieldSpecified;
                    }
                    else if (fieldId == 3740397)
                    {
                        fieldValue = firstJob;
                        return firstJobFieldSpecified;
                    }
                    else if (fieldId == 13697977)
                    {
                        fieldValue = folderDelete;
                        return folderDeleteFieldSpecified;
                    }
                    break;
                // Seven ids end in 8; includeOnlyCommitedJobs (10597408 % 10 = 8) is tested first.
                case 8:
                    if (fieldId == 10597408)
                    {
                        fieldValue = includeOnlyCommitedJobs;
                        return includeOnlyCommitedJobsFieldSpecified;
                    }
                    else if (fieldId == 11442468)
                    {
                        fieldValue = vsDiskBrowse;
                        return vsDiskBrowseFieldSpecified;
                    }
                    else if (fieldId == 9187118)
                    {
                        fieldValue = vsLiveSyncBrowse;
                        return vsLiveSyncBrowseFieldSpecified;
                    }
                    else if (fieldId == 8107228)
                    {
                        fieldValue = viewBackupCopy;
                        return viewBackupCopyFieldSpecified;
                    }
                    else if (fieldId == 15948448)
                    {
                        fieldValue = sendOutputToFile;
                        return sendOutputToFileFieldSpecified;
                    }
                    else if (fieldId == 15671198)
                    {
                        fieldValue = translateToVMReq;
                        return translateToVMReqFieldSpecified;
                    }
                    else if (fieldId == 14910868)
                    {
                        fieldValue = includeAllVersions;
                        return includeAllVersionsFieldSpecified;
                    }
                    break;
                // Nine ids end in 9; sharedFolderBrowse (2078109) is tested first and
                // showIncompleteLargeFilesOnly (9994979) last.
                case 9:
                    if (fieldId == 2078109)
                    {
                        fieldValue = sharedFolderBrowse;
                        return sharedFolderBrowseFieldSpecified;
                    }
                    else if (fieldId == 2373929)
                    {
                        fieldValue = fetchFileProperties;
                        return fetchFilePropertiesFieldSpecified;
                    }
                    else if (fieldId == 4297469)
                    {
                        fieldValue = downloadTrueUpStubScanOutput;
                        return downloadTrueUpStubScanOutputFieldSpecified;
                    }
                    else if (fieldId == 16615859)
                    {
                        fieldValue = prepareSystemScan;
                        return prepareSystemScanFieldSpecified;
                    }
                    else if (fieldId == 7438499)
                    {
                        fieldValue = enforceSuperBrowse;
                        return enforceSuperBrowseFieldSpecified;
                    }
                    else if (fieldId == 16360609)
                    {
                        fieldValue = internalReq;
                        return internalReqFieldSpecified;
                    }
                    else if (fieldId == 8911709)
                    {
                        fieldValue = skipMountPoints;
                        return skipMountPointsFieldSpecified;
                    }
                    else if (fieldId == 7912859)
                    {
                        fieldValue = skipProgressMessage;
                        return skipProgressMessageFieldSpecified;
                    }
                    else if (fieldId == 9994979)
                    {
                        fieldValue = showIncompleteLargeFilesOnly;
                        return showIncompleteLargeFilesOnlyFieldSpecified;
                    }
                    break;
            }
            // Ids outside this class's ninety, and negative ids, end up here. What is returned and
            // written to fieldValue for them comes from ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes one option by numeric id, using the same remainder-then-exact-id routing as
        /// getFieldValue, and assigns through the public property so the option's flag is raised.
        /// For setFieldValue(28065, true), 28065 % 10 = 5 and the fourth test in case 5 matches, so
        /// vsVolumeBrowse and isvsVolumeBrowseSet both become true. Each branch returns at once, so
        /// a matched id never reaches the base.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // A negative id gives a negative remainder in C#, matches no case, and goes to the
            // base setter.
            switch (fieldId % 10)
            {
                // Bucket 0 writers; each one unboxes a System.Boolean.
                case 0:
                    if (fieldId == 2091920)
                    {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException and a boxed value of another type throws
                        // InvalidCastException; in both cases this happens before the option or
                        // its flag changes.
                        showOnlyDeleted = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 11935780)
                    {
                        computeFolderSizeForFilteredBrowse = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 5297220)
                    {
                        userRequest = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 9266960)
                    {
                        cycleBrowse = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 2665880)
                    {
                        useLatestCycle = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 10312360)
                    {
                        refCopy = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 15055320)
                    {
                        firstRefCopy = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 11036780)
                    {
                        showFolderSize = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 2850530)
                    {
                        relationshipBrowse = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 13099670)
                    {
                        liveBrowse = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 1101540)
                    {
                        restoreIndex = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                // Fourteen bucket 1 writers, all bool except includeVersions, which unboxes a
                // findVersions.
                case 1:
                    if (fieldId == 15127531)
                    {
                        synthFull = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 10326281)
                    {
                        instantSend = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 5506171)
                    {
                        skipIndexRestore = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 15167831)
                    {
                        includeAgedData = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 6009571)
                    {
                        onePassStubQuery = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 10948451)
                    {
                        // Casts the boxed value to findVersions before assigning. A boxed string
                        // or a null fails here and leaves includeVersions and its flag unchanged.
                        includeVersions = (findVersions)fieldValue;
                        return;
                    }
                    else if (fieldId == 6445861)
                    {
                        bypassSubclientConfig = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 7575101)
                    {
                        machineLiveBrowse = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 2493431)
                    {
                        includeMetadata = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 13918851)
                    {
                        disableSnapOptimizer = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 3912801)
                    {
                        DoNotCacheFilters = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 8160671)
                    {
                        getACLs = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 13090871)
                    {
                        hideUserHidden = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 6714131)
                    {
                        nonRecursiveNASRestore = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                // Bucket 2 writers: ten bools, from skipDataPrediction to nasSynthRestore.
                case 2:
                    if (fieldId == 1666872)
                    {
                        skipDataPrediction = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 2246532)
                    {
                        includeEndUserErasedItems = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 14993952)
                    {
                        includeSoftCommittedJobs = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 12042992)
                    {
                        includeAllParents = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 4828442)
                    {
                        timeRangeBrowse = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 4499362)
                    {
                        skipSynthFullJobs = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 8141332)
                    {
                        onePassRedundancy = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 9895802)
                    {
                        doPrediction = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 427882)
                    {
                        vsaFileLevelRestore = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 9216242)
                    {
                        nasSynthRestore = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                // Bucket 3 writers: eight bools, from caseInsensitive to showThumbnail.
                case 3:
                    if (fieldId == 5802433)
                    {
                        caseInsensitive = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 6015213)
                    {
                        includeRunningJobs = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 11623163)
                    {
                        refCopySF = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 9014213)
                    {
                        imageBrowse = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 6370223)
                    {
                        pruneFromSource = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 6855223)
                    {
                        disableMetadata = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 9663723)
                    {
                        includeCheckSum = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 1352303)
                    {
                        showThumbnail = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                // Bucket 4 writers: three bools only.
                case 4:
                    if (fieldId == 9864834)
                    {
                        includeExtentCRC = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 3888334)
                    {
                        translateSyncPath = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 3524674)
                    {
                        browseFromCSDB = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                // Bucket 5 writers: all bool except nasSynthDirRestore, which unboxes a
                // SynthRestoreOptions.
                case 5:
                    if (fieldId == 8301565)
                    {
                        tableViewBrowse = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 12935105)
                    {
                        fsExtentBrowse = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 7143905)
                    {
                        refCopyCloudMigration = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 28065)
                    {
                        vsVolumeBrowse = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 8372555)
                    {
                        isOneTouchRestore = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 6694975)
                    {
                        adjustPerLastDRTime = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 12321885)
                    {
                        // Assigning here raises isnasSynthDirRestoreSet even when the value equals
                        // the starting USE_SYNTH_RESTORE_SYSRECOM.
                        nasSynthDirRestore = (SynthRestoreOptions)fieldValue;
                        return;
                    }
                    else if (fieldId == 6183615)
                    {
                        verifyArchiverQuery = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 1292405)
                    {
                        bulkOperation = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 11787715)
                    {
                        // Besides the property itself, writing false through this id is the only
                        // way to turn vsFileBrowse off, since it starts true.
                        vsFileBrowse = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 14916115)
                    {
                        useUptoDateIndexOnly = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 5767595)
                    {
                        skipNasRenamedDirs = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                // Bucket 6 writers; nasFilerType among them takes an Int32.
                case 6:
                    if (fieldId == 1138706)
                    {
                        skipLatestVersion = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 12039486)
                    {
                        createRestoreVectors = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 13530846)
                    {
                        hideEmptyExtents = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 14850036)
                    {
                        downloadSystemScan = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 6602866)
                    {
                        includeHidden = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 9903036)
                    {
                        caseManagerDataCopy = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 1291426)
                    {
                        reCreateRestoreVector = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 356556)
                    {
                        PreferContentServer = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 12164186)
                    {
                        sendBackListOfAfiles = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 16076176)
                    {
                        // Needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException even when its numeric value would fit.
                        nasFilerType = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                // Bucket 7 writers: six bools.
                case 7:
                    if (fieldId == 12802497)
                    {
                        vsListVMs = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 10615217)
                    {
                        vsExtentBrowse = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 10536507)
                    {
                        queryAgedArchiveFileData = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 11558267)
                    {
                        showDeletedFiles = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 3740397)
                    {
                        firstJob = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 13697977)
                    {
                        folderDelete = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                // Bucket 8 writers: seven bools.
                case 8:
                    if (fieldId == 10597408)
                    {
                        includeOnlyCommitedJobs = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 11442468)
                    {
                        vsDiskBrowse = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 9187118)
                    {
                        vsLiveSyncBrowse = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 8107228)
                    {
                        viewBackupCopy = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 15948448)
                    {
                        sendOutputToFile = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 15671198)
                    {
                        translateToVMReq = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 14910868)
                    {
                        includeAllVersions = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
                // Bucket 9 writers: nine bools.
                case 9:
                    if (fieldId == 2078109)
                    {
                        sharedFolderBrowse = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 2373929)
                    {
                        fetchFileProperties = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 4297469)
                    {
                        downloadTrueUpStubScanOutput = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 16615859)
                    {
                        prepareSystemScan = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 7438499)
                    {
                        enforceSuperBrowse = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 16360609)
                    {
                        internalReq = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 8911709)
                    {
                        skipMountPoints = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 7912859)
                    {
                        skipProgressMessage = (System.Boolean)fieldValue;
                        return;
                    }
                    else if (fieldId == 9994979)
                    {
                        showIncompleteLargeFilesOnly = (System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that no branch above matched reach the base setter, so inherited fields stay
            // writable by id.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's options is a map, so the switch has only a default arm and every
        /// map entry is handed to ProcessingInfoBase unchanged.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, 
                                       object fieldKeyContent,
                                       object fieldValueContent)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
              default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        /// <summary>
        /// No option here is a list element type. The empty switch never matches, and the method
        /// returns null for every id without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            }
            return null;
        }
        /// <summary>
        /// Same shape as getElementInstance: this class has no map keys, so null is returned for
        /// every id and the base is not asked.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, inherited ones included, since no option here holds map
        /// values.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            int fieldNum = fieldId % 10;
            switch (fieldNum)
            {
            }
            return null;
        }
        /// <summary>
        /// Translates an option name to its numeric id by exact, case-sensitive string match. The
        /// ids must equal those in the ProtoMember attributes and the switch methods above. A null
        /// name matches no case and, like any unknown name, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Entries follow property declaration order, the same order in which getAllFields
                // appends definitions.
                case "includeOnlyCommitedJobs":
                    return 10597408;
                case "vsListVMs":
                    return 12802497;
                case "sharedFolderBrowse":
                    return 2078109;
                case "tableViewBrowse":
                    return 8301565;
                case "skipLatestVersion":
                    return 1138706;
                case "fsExtentBrowse":
                    return 12935105;
                case "createRestoreVectors":
                    return 12039486;
                case "vsDiskBrowse":
                    return 11442468;
                case "refCopyCloudMigration":
                    return 7143905;
                case "fetchFileProperties":
                    return 2373929;
                case "synthFull":
                    return 15127531;
                case "showOnlyDeleted":
                    return 2091920;
                case "vsExtentBrowse":
                    return 10615217;
                case "hideEmptyExtents":
                    return 13530846;
                case "computeFolderSizeForFilteredBrowse":
                    return 11935780;
                case "instantSend":
                    return 10326281;
                case "includeExtentCRC":
                    return 9864834;
                case "userRequest":
                    return 5297220;
                case "downloadSystemScan":
                    return 14850036;
                case "includeHidden":
                    return 6602866;
                case "caseInsensitive":
                    return 5802433;
                case "queryAgedArchiveFileData":
                    return 10536507;
                case "cycleBrowse":
                    return 9266960;
                // vsVolumeBrowse maps to 28065, the smallest id in this class.
                case "vsVolumeBrowse":
                    return 28065;
                case "skipDataPrediction":
                    return 1666872;
                case "vsLiveSyncBrowse":
                    return 9187118;
                case "includeEndUserErasedItems":
                    return 2246532;
                case "viewBackupCopy":
                    return 8107228;
                case "caseManagerDataCopy":
                    return 9903036;
                case "skipIndexRestore":
                    return 5506171;
                case "includeAgedData":
                    return 15167831;
                case "useLatestCycle":
                    return 2665880;
                case "reCreateRestoreVector":
                    return 1291426;
                // The key is the property name isOneTouchRestore, not the name of its flag
                // accessor.
                case "isOneTouchRestore":
                    return 8372555;
                case "refCopy":
                    return 10312360;
                case "includeRunningJobs":
                    return 6015213;
                case "onePassStubQuery":
                    return 6009571;
                case "downloadTrueUpStubScanOutput":
                    return 4297469;
                case "firstRefCopy":
                    return 15055320;
                case "includeVersions":
                    return 10948451;
                case "showFolderSize":
                    return 11036780;
                case "includeSoftCommittedJobs":
                    return 14993952;
                case "bypassSubclientConfig":
                    return 6445861;
                case "includeAllParents":
                    return 12042992;
                // PreferContentServer, like DoNotCacheFilters below, is keyed with a leading
                // capital, so lower-case spellings fall to the default arm.
                case "PreferContentServer":
                    return 356556;
                case "relationshipBrowse":
                    return 2850530;
                case "refCopySF":
                    return 11623163;
                case "showDeletedFiles":
                    return 11558267;
                case "imageBrowse":
                    return 9014213;
                case "prepareSystemScan":
                    return 16615859;
                case "machineLiveBrowse":
                    return 7575101;
                case "pruneFromSource":
                    return 6370223;
                case "liveBrowse":
                    return 13099670;
                case "includeMetadata":
                    return 2493431;
                case "enforceSuperBrowse":
                    return 7438499;
                case "sendOutputToFile":
                    return 15948448;
                case "timeRangeBrowse":
                    return 4828442;
                case "firstJob":
                    return 3740397;
                case "disableSnapOptimizer":
                    return 13918851;
                case "internalReq":
                    return 16360609;
                case "adjustPerLastDRTime":
                    return 6694975;
                case "skipMountPoints":
                    return 8911709;
                case "DoNotCacheFilters":
                    return 3912801;
                case "disableMetadata":
                    return 6855223;
                case "nasSynthDirRestore":
                    return 12321885;
                case "verifyArchiverQuery":
                    return 6183615;
                case "skipProgressMessage":
                    return 7912859;
                case "sendBackListOfAfiles":
                    return 12164186;
                case "getACLs":
                    return 8160671;
                // The id returned does not depend on the value type; callers that need the type
                // ask getFieldDef, which reports XMLMANAGED_INT for this one.
                case "nasFilerType":
                    return 16076176;
                case "skipSynthFullJobs":
                    return 4499362;
                case "bulkOperation":
                    return 1292405;
                case "onePassRedundancy":
                    return 8141332;
                case "folderDelete":
                    return 13697977;
                case "doPrediction":
                    return 9895802;
                case "vsaFileLevelRestore":
                    return 427882;
                case "vsFileBrowse":
                    return 11787715;
                case "useUptoDateIndexOnly":
                    return 14916115;
                case "hideUserHidden":
                    return 13090871;
                case "translateToVMReq":
                    return 15671198;
                case "skipNasRenamedDirs":
                    return 5767595;
                case "restoreIndex":
                    return 1101540;
                case "translateSyncPath":
                    return 3888334;
                case "nonRecursiveNASRestore":
                    return 6714131;
                case "browseFromCSDB":
                    return 3524674;
                case "includeAllVersions":
                    return 14910868;
                case "includeCheckSum":
                    return 9663723;
                case "showThumbnail":
                    return 1352303;
                case "showIncompleteLargeFilesOnly":
                    return 9994979;
                case "nasSynthRestore":
                    return 9216242;
                // Names not declared here, whether inherited options or misspellings, are resolved
                // by ProcessingInfoBase.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a field definition for one id: name, primitive type, id and two flags. Routing
        /// mirrors getFieldValue, each call allocates a new Fdef, and unmatched ids go to the base.
        /// For 16076176, remainder 6 selects case 6 and the last test returns an XMLMANAGED_INT
        /// definition.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            // Negative ids yield negative remainders and skip every case.
            switch (fieldId % 10)
            {
                // Bucket 0 definitions: all eleven are XMLMANAGED_BOOL with both trailing flags
                // false.
                case 0:
                    if (fieldId == 2091920)
                    {
                        return new XmlManagedMsg.Fdef("showOnlyDeleted", PrimitiveType.XMLMANAGED_BOOL, 2091920, false, false);
                    }
                    else if (fieldId == 11935780)
                    {
                        return new XmlManagedMsg.Fdef("computeFolderSizeForFilteredBrowse", PrimitiveType.XMLMANAGED_BOOL, 11935780, false, false);
                    }
                    else if (fieldId == 5297220)
                    {
                        return new XmlManagedMsg.Fdef("userRequest", PrimitiveType.XMLMANAGED_BOOL, 5297220, false, false);
                    }
                    else if (fieldId == 9266960)
                    {
                        return new XmlManagedMsg.Fdef("cycleBrowse", PrimitiveType.XMLMANAGED_BOOL, 9266960, false, false);
                    }
                    else if (fieldId == 2665880)
                    {
                        return new XmlManagedMsg.Fdef("useLatestCycle", PrimitiveType.XMLMANAGED_BOOL, 2665880, false, false);
                    }
                    else if (fieldId == 10312360)
                    {
                        return new XmlManagedMsg.Fdef("refCopy", PrimitiveType.XMLMANAGED_BOOL, 10312360, false, false);
                    }
                    else if (fieldId == 15055320)
                    {
                        return new XmlManagedMsg.Fdef("firstRefCopy", PrimitiveType.XMLMANAGED_BOOL, 15055320, false, false);
                    }
                    else if (fieldId == 11036780)
                    {
                        return new XmlManagedMsg.Fdef("showFolderSize", PrimitiveType.XMLMANAGED_BOOL, 11036780, false, false);
                    }
                    else if (fieldId == 2850530)
                    {
                        return new XmlManagedMsg.Fdef("relationshipBrowse", PrimitiveType.XMLMANAGED_BOOL, 2850530, false, false);
                    }
                    else if (fieldId == 13099670)
                    {
                        return new XmlManagedMsg.Fdef("liveBrowse", PrimitiveType.XMLMANAGED_BOOL, 13099670, false, false);
                    }
                    else if (fieldId == 1101540)
                    {
                        return new XmlManagedMsg.Fdef("restoreIndex", PrimitiveType.XMLMANAGED_BOOL, 1101540, false, false);
                    }
                    break;
                // Bucket 1 holds the includeVersions enum, the only definition in this bucket
                // whose last argument is true.
                case 1:
                    if (fieldId == 15127531)
                    {
                        return new XmlManagedMsg.Fdef("synthFull", PrimitiveType.XMLMANAGED_BOOL, 15127531, false, false);
                    }
                    else if (fieldId == 10326281)
                    {
                        return new XmlManagedMsg.Fdef("instantSend", PrimitiveType.XMLMANAGED_BOOL, 10326281, false, false);
                    }
                    else if (fieldId == 5506171)
                    {
                        return new XmlManagedMsg.Fdef("skipIndexRestore", PrimitiveType.XMLMANAGED_BOOL, 5506171, false, false);
                    }
                    else if (fieldId == 15167831)
                    {
                        return new XmlManagedMsg.Fdef("includeAgedData", PrimitiveType.XMLMANAGED_BOOL, 15167831, false, false);
                    }
                    else if (fieldId == 6009571)
                    {
                        return new XmlManagedMsg.Fdef("onePassStubQuery", PrimitiveType.XMLMANAGED_BOOL, 6009571, false, false);
                    }
                    else if (fieldId == 10948451)
                    {
                        // Typed XMLMANAGED_ENUM with the final argument true; the bool and int
                        // definitions pass false there.
                        return new XmlManagedMsg.Fdef("includeVersions", PrimitiveType.XMLMANAGED_ENUM, 10948451, false, true);
                    }
                    else if (fieldId == 6445861)
                    {
                        return new XmlManagedMsg.Fdef("bypassSubclientConfig", PrimitiveType.XMLMANAGED_BOOL, 6445861, false, false);
                    }
                    else if (fieldId == 7575101)
                    {
                        return new XmlManagedMsg.Fdef("machineLiveBrowse", PrimitiveType.XMLMANAGED_BOOL, 7575101, false, false);
                    }
                    else if (fieldId == 2493431)
                    {
                        return new XmlManagedMsg.Fdef("includeMetadata", PrimitiveType.XMLMANAGED_BOOL, 2493431, false, false);
                    }
                    else if (fieldId == 13918851)
                    {
                        return new XmlManagedMsg.Fdef("disableSnapOptimizer", PrimitiveType.XMLMANAGED_BOOL, 13918851, false, false);
                    }
                    else if (fieldId == 3912801)
                    {
                        return new XmlManagedMsg.Fdef("DoNotCacheFilters", PrimitiveType.XMLMANAGED_BOOL, 3912801, false, false);
                    }
                    else if (fieldId == 8160671)
                    {
                        return new XmlManagedMsg.Fdef("getACLs", PrimitiveType.XMLMANAGED_BOOL, 8160671, false, false);
                    }
                    else if (fieldId == 13090871)
                    {
                        return new XmlManagedMsg.Fdef("hideUserHidden", PrimitiveType.XMLMANAGED_BOOL, 13090871, false, false);
                    }
                    else if (fieldId == 6714131)
                    {
                        return new XmlManagedMsg.Fdef("nonRecursiveNASRestore", PrimitiveType.XMLMANAGED_BOOL, 6714131, false, false);
                    }
                    break;
                // Bucket 2: ten bool definitions.
                case 2:
                    if (fieldId == 1666872)
                    {
                        return new XmlManagedMsg.Fdef("skipDataPrediction", PrimitiveType.XMLMANAGED_BOOL, 1666872, false, false);
                    }
                    else if (fieldId == 2246532)
                    {
                        return new XmlManagedMsg.Fdef("includeEndUserErasedItems", PrimitiveType.XMLMANAGED_BOOL, 2246532, false, false);
                    }
                    else if (fieldId == 14993952)
                    {
                        return new XmlManagedMsg.Fdef("includeSoftCommittedJobs", PrimitiveType.XMLMANAGED_BOOL, 14993952, false, false);
                    }
                    else if (fieldId == 12042992)
                    {
                        return new XmlManagedMsg.Fdef("includeAllParents", PrimitiveType.XMLMANAGED_BOOL, 12042992, false, false);
                    }
                    else if (fieldId == 4828442)
                    {
                        return new XmlManagedMsg.Fdef("timeRangeBrowse", PrimitiveType.XMLMANAGED_BOOL, 4828442, false, false);
                    }
                    else if (fieldId == 4499362)
                    {
                        return new XmlManagedMsg.Fdef("skipSynthFullJobs", PrimitiveType.XMLMANAGED_BOOL, 4499362, false, false);
                    }
                    else if (fieldId == 8141332)
                    {
                        return new XmlManagedMsg.Fdef("onePassRedundancy", PrimitiveType.XMLMANAGED_BOOL, 8141332, false, false);
                    }
                    else if (fieldId == 9895802)
                    {
                        return new XmlManagedMsg.Fdef("doPrediction", PrimitiveType.XMLMANAGED_BOOL, 9895802, false, false);
                    }
                    else if (fieldId == 427882)
                    {
                        return new XmlManagedMsg.Fdef("vsaFileLevelRestore", PrimitiveType.XMLMANAGED_BOOL, 427882, false, false);
                    }
                    else if (fieldId == 9216242)
                    {
                        return new XmlManagedMsg.Fdef("nasSynthRestore", PrimitiveType.XMLMANAGED_BOOL, 9216242, false, false);
                    }
                    break;
                // Bucket 3: eight bool definitions.
                case 3:
                    if (fieldId == 5802433)
                    {
                        return new XmlManagedMsg.Fdef("caseInsensitive", PrimitiveType.XMLMANAGED_BOOL, 5802433, false, false);
                    }
                    else if (fieldId == 6015213)
                    {
                        return new XmlManagedMsg.Fdef("includeRunningJobs", PrimitiveType.XMLMANAGED_BOOL, 6015213, false, false);
                    }
                    else if (fieldId == 11623163)
                    {
                        return new XmlManagedMsg.Fdef("refCopySF", PrimitiveType.XMLMANAGED_BOOL, 11623163, false, false);
                    }
                    else if (fieldId == 9014213)
                    {
                        return new XmlManagedMsg.Fdef("imageBrowse", PrimitiveType.XMLMANAGED_BOOL, 9014213, false, false);
                    }
                    else if (fieldId == 6370223)
                    {
                        return new XmlManagedMsg.Fdef("pruneFromSource", PrimitiveType.XMLMANAGED_BOOL, 6370223, false, false);
                    }
                    else if (fieldId == 6855223)
                    {
                        return new XmlManagedMsg.Fdef("disableMetadata", PrimitiveType.XMLMANAGED_BOOL, 6855223, false, false);
                    }
                    else if (fieldId == 9663723)
                    {
                        return new XmlManagedMsg.Fdef("includeCheckSum", PrimitiveType.XMLMANAGED_BOOL, 9663723, false, false);
                    }
                    else if (fieldId == 1352303)
                    {
                        return new XmlManagedMsg.Fdef("showThumbnail", PrimitiveType.XMLMANAGED_BOOL, 1352303, false, false);
                    }
                    break;
                // Bucket 4: the three bool definitions of the shortest chain.
                case 4:
                    if (fieldId == 9864834)
                    {
                        return new XmlManagedMsg.Fdef("includeExtentCRC", PrimitiveType.XMLMANAGED_BOOL, 9864834, false, false);
                    }
                    else if (fieldId == 3888334)
                    {
                        return new XmlManagedMsg.Fdef("translateSyncPath", PrimitiveType.XMLMANAGED_BOOL, 3888334, false, false);
                    }
                    else if (fieldId == 3524674)
                    {
                        return new XmlManagedMsg.Fdef("browseFromCSDB", PrimitiveType.XMLMANAGED_BOOL, 3524674, false, false);
                    }
                    break;
                // Bucket 5 mixes eleven bools with the nasSynthDirRestore enum.
                case 5:
                    if (fieldId == 8301565)
                    {
                        return new XmlManagedMsg.Fdef("tableViewBrowse", PrimitiveType.XMLMANAGED_BOOL, 8301565, false, false);
                    }
                    else if (fieldId == 12935105)
                    {
                        return new XmlManagedMsg.Fdef("fsExtentBrowse", PrimitiveType.XMLMANAGED_BOOL, 12935105, false, false);
                    }
                    else if (fieldId == 7143905)
                    {
                        return new XmlManagedMsg.Fdef("refCopyCloudMigration", PrimitiveType.XMLMANAGED_BOOL, 7143905, false, false);
                    }
                    else if (fieldId == 28065)
                    {
                        return new XmlManagedMsg.Fdef("vsVolumeBrowse", PrimitiveType.XMLMANAGED_BOOL, 28065, false, false);
                    }
                    else if (fieldId == 8372555)
                    {
                        return new XmlManagedMsg.Fdef("isOneTouchRestore", PrimitiveType.XMLMANAGED_BOOL, 8372555, false, false);
                    }
                    else if (fieldId == 6694975)
                    {
                        return new XmlManagedMsg.Fdef("adjustPerLastDRTime", PrimitiveType.XMLMANAGED_BOOL, 6694975, false, false);
                    }
                    else if (fieldId == 12321885)
                    {
                        // The second and last enum definition, again XMLMANAGED_ENUM with a
                        // trailing true.
                        return new XmlManagedMsg.Fdef("nasSynthDirRestore", PrimitiveType.XMLMANAGED_ENUM, 12321885, false, true);
                    }
                    else if (fieldId == 6183615)
                    {
                        return new XmlManagedMsg.Fdef("verifyArchiverQuery", PrimitiveType.XMLMANAGED_BOOL, 6183615, false, false);
                    }
                    else if (fieldId == 1292405)
                    {
                        return new XmlManagedMsg.Fdef("bulkOperation", PrimitiveType.XMLMANAGED_BOOL, 1292405, false, false);
                    }
                    else if (fieldId == 11787715)
                    {
                        return new XmlManagedMsg.Fdef("vsFileBrowse", PrimitiveType.XMLMANAGED_BOOL, 11787715, false, false);
                    }
                    else if (fieldId == 14916115)
                    {
                        return new XmlManagedMsg.Fdef("useUptoDateIndexOnly", PrimitiveType.XMLMANAGED_BOOL, 14916115, false, false);
                    }
                    else if (fieldId == 5767595)
                    {
                        return new XmlManagedMsg.Fdef("skipNasRenamedDirs", PrimitiveType.XMLMANAGED_BOOL, 5767595, false, false);
                    }
                    break;
                // Bucket 6 contains nasFilerType, the single XMLMANAGED_INT definition.
                case 6:
                    if (fieldId == 1138706)
                    {
                        return new XmlManagedMsg.Fdef("skipLatestVersion", PrimitiveType.XMLMANAGED_BOOL, 1138706, false, false);
                    }
                    else if (fieldId == 12039486)
                    {
                        return new XmlManagedMsg.Fdef("createRestoreVectors", PrimitiveType.XMLMANAGED_BOOL, 12039486, false, false);
                    }
                    else if (fieldId == 13530846)
                    {
                        return new XmlManagedMsg.Fdef("hideEmptyExtents", PrimitiveType.XMLMANAGED_BOOL, 13530846, false, false);
                    }
                    else if (fieldId == 14850036)
                    {
                        return new XmlManagedMsg.Fdef("downloadSystemScan", PrimitiveType.XMLMANAGED_BOOL, 14850036, false, false);
                    }
                    else if (fieldId == 6602866)
                    {
                        return new XmlManagedMsg.Fdef("includeHidden", PrimitiveType.XMLMANAGED_BOOL, 6602866, false, false);
                    }
                    else if (fieldId == 9903036)
                    {
                        return new XmlManagedMsg.Fdef("caseManagerDataCopy", PrimitiveType.XMLMANAGED_BOOL, 9903036, false, false);
                    }
                    else if (fieldId == 1291426)
                    {
                        return new XmlManagedMsg.Fdef("reCreateRestoreVector", PrimitiveType.XMLMANAGED_BOOL, 1291426, false, false);
                    }
                    else if (fieldId == 356556)
                    {
                        return new XmlManagedMsg.Fdef("PreferContentServer", PrimitiveType.XMLMANAGED_BOOL, 356556, false, false);
                    }
                    else if (fieldId == 12164186)
                    {
                        return new XmlManagedMsg.Fdef("sendBackListOfAfiles", PrimitiveType.XMLMANAGED_BOOL, 12164186, false, false);
                    }
                    else if (fieldId == 16076176)
                    {
                        // Typed XMLMANAGED_INT to match the int property; setFieldValue
                        // accordingly unboxes an Int32 for this id.
                        return new XmlManagedMsg.Fdef("nasFilerType", PrimitiveType.XMLMANAGED_INT, 16076176, false, false);
                    }
                    break;
                // Bucket 7: six bool definitions.
                case 7:
                    if (fieldId == 12802497)
                    {
                        return new XmlManagedMsg.Fdef("vsListVMs", PrimitiveType.XMLMANAGED_BOOL, 12802497, false, false);
                    }
                    else if (fieldId == 10615217)
                    {
                        return new XmlManagedMsg.Fdef("vsExtentBrowse", PrimitiveType.XMLMANAGED_BOOL, 10615217, false, false);
                    }
                    else if (fieldId == 10536507)
                    {
                        return new XmlManagedMsg.Fdef("queryAgedArchiveFileData", PrimitiveType.XMLMANAGED_BOOL, 10536507, false, false);
                    }
                    else if (fieldId == 11558267)
                    {
                        return new XmlManagedMsg.Fdef("showDeletedFiles", PrimitiveType.XMLMANAGED_BOOL, 11558267, false, false);
                    }
                    else if (fieldId == 3740397)
                    {
                        return new XmlManagedMsg.Fdef("firstJob", PrimitiveType.XMLMANAGED_BOOL, 3740397, false, false);
                    }
                    else if (fieldId == 13697977)
                    {
                        return new XmlManagedMsg.Fdef("folderDelete", PrimitiveType.XMLMANAGED_BOOL, 13697977, false, false);
                    }
                    break;
                // Bucket 8: seven bool definitions.
                case 8:
                    if (fieldId == 10597408)
                    {
                        return new XmlManagedMsg.Fdef("includeOnlyCommitedJobs", PrimitiveType.XMLMANAGED_BOOL, 10597408, false, false);
                    }
                    else if (fieldId == 11442468)
                    {
                        return new XmlManagedMsg.Fdef("vsDiskBrowse", PrimitiveType.XMLMANAGED_BOOL, 11442468, false, false);
                    }
                    else if (fieldId == 9187118)
                    {
                        return new XmlManagedMsg.Fdef("vsLiveSyncBrowse", PrimitiveType.XMLMANAGED_BOOL, 9187118, false, false);
                    }
                    else if (fieldId == 8107228)
                    {
                        return new XmlManagedMsg.Fdef("viewBackupCopy", PrimitiveType.XMLMANAGED_BOOL, 8107228, false, false);
                    }
                    else if (fieldId == 15948448)
                    {
                        return new XmlManagedMsg.Fdef("sendOutputToFile", PrimitiveType.XMLMANAGED_BOOL, 15948448, false, false);
                    }
                    else if (fieldId == 15671198)
                    {
                        return new XmlManagedMsg.Fdef("translateToVMReq", PrimitiveType.XMLMANAGED_BOOL, 15671198, false, false);
                    }
                    else if (fieldId == 14910868)
                    {
                        return new XmlManagedMsg.Fdef("includeAllVersions", PrimitiveType.XMLMANAGED_BOOL, 14910868, false, false);
                    }
                    break;
                // Bucket 9: nine bool definitions.
                case 9:
                    if (fieldId == 2078109)
                    {
                        return new XmlManagedMsg.Fdef("sharedFolderBrowse", PrimitiveType.XMLMANAGED_BOOL, 2078109, false, false);
                    }
                    else if (fieldId == 2373929)
                    {
                        return new XmlManagedMsg.Fdef("fetchFileProperties", PrimitiveType.XMLMANAGED_BOOL, 2373929, false, false);
                    }
                    else if (fieldId == 4297469)
                    {
                        return new XmlManagedMsg.Fdef("downloadTrueUpStubScanOutput", PrimitiveType.XMLMANAGED_BOOL, 4297469, false, false);
                    }
                    else if (fieldId == 16615859)
                    {
                        return new XmlManagedMsg.Fdef("prepareSystemScan", PrimitiveType.XMLMANAGED_BOOL, 16615859, false, false);
                    }
                    else if (fieldId == 7438499)
                    {
                        return new XmlManagedMsg.Fdef("enforceSuperBrowse", PrimitiveType.XMLMANAGED_BOOL, 7438499, false, false);
                    }
                    else if (fieldId == 16360609)
                    {
                        return new XmlManagedMsg.Fdef("internalReq", PrimitiveType.XMLMANAGED_BOOL, 16360609, false, false);
                    }
                    else if (fieldId == 8911709)
                    {
                        return new XmlManagedMsg.Fdef("skipMountPoints", PrimitiveType.XMLMANAGED_BOOL, 8911709, false, false);
                    }
                    else if (fieldId == 7912859)
                    {
                        return new XmlManagedMsg.Fdef("skipProgressMessage", PrimitiveType.XMLMANAGED_BOOL, 7912859, false, false);
                    }
                    else if (fieldId == 9994979)
                    {
                        return new XmlManagedMsg.Fdef("showIncompleteLargeFilesOnly", PrimitiveType.XMLMANAGED_BOOL, 9994979, false, false);
                    }
                    break;
            }
            // Unmatched ids, including those of inherited fields, get their definitions from
            // ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Returns every field definition: the base class's list first, then ninety entries for
        /// this class in declaration order. Each entry here must equal what getFieldDef returns for
        /// the same id. Two are XMLMANAGED_ENUM, one is XMLMANAGED_INT, and the rest are
        /// XMLMANAGED_BOOL.
        /// </summary>
        public override  List<Fdef> getAllFields()
        {
            // Starts from the base list and appends to it, so this class's entries follow the
            // inherited ones.
            List<Fdef>  fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("includeOnlyCommitedJobs", PrimitiveType.XMLMANAGED_BOOL, 10597408, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vsListVMs", PrimitiveType.XMLMANAGED_BOOL, 12802497, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sharedFolderBrowse", PrimitiveType.XMLMANAGED_BOOL, 2078109, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("tableViewBrowse", PrimitiveType.XMLMANAGED_BOOL, 8301565, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("skipLatestVersion", PrimitiveType.XMLMANAGED_BOOL, 1138706, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("fsExtentBrowse", PrimitiveType.XMLMANAGED_BOOL, 12935105, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("createRestoreVectors", PrimitiveType.XMLMANAGED_BOOL, 12039486, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vsDiskBrowse", PrimitiveType.XMLMANAGED_BOOL, 11442468, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("refCopyCloudMigration", PrimitiveType.XMLMANAGED_BOOL, 7143905, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("fetchFileProperties", PrimitiveType.XMLMANAGED_BOOL, 2373929, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("synthFull", PrimitiveType.XMLMANAGED_BOOL, 15127531, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("showOnlyDeleted", PrimitiveType.XMLMANAGED_BOOL, 2091920, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vsExtentBrowse", PrimitiveType.XMLMANAGED_BOOL, 10615217, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("hideEmptyExtents", PrimitiveType.XMLMANAGED_BOOL, 13530846, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("computeFolderSizeForFilteredBrowse", PrimitiveType.XMLMANAGED_BOOL, 11935780, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("instantSend", PrimitiveType.XMLMANAGED_BOOL, 10326281, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("includeExtentCRC", PrimitiveType.XMLMANAGED_BOOL, 9864834, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("userRequest", PrimitiveType.XMLMANAGED_BOOL, 5297220, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("downloadSystemScan", PrimitiveType.XMLMANAGED_BOOL, 14850036, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("includeHidden", PrimitiveType.XMLMANAGED_BOOL, 6602866, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("caseInsensitive", PrimitiveType.XMLMANAGED_BOOL, 5802433, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("queryAgedArchiveFileData", PrimitiveType.XMLMANAGED_BOOL, 10536507, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("cycleBrowse", PrimitiveType.XMLMANAGED_BOOL, 9266960, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vsVolumeBrowse", PrimitiveType.XMLMANAGED_BOOL, 28065, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("skipDataPrediction", PrimitiveType.XMLMANAGED_BOOL, 1666872, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vsLiveSyncBrowse", PrimitiveType.XMLMANAGED_BOOL, 9187118, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("includeEndUserErasedItems", PrimitiveType.XMLMANAGED_BOOL, 2246532, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("viewBackupCopy", PrimitiveType.XMLMANAGED_BOOL, 8107228, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("caseManagerDataCopy", PrimitiveType.XMLMANAGED_BOOL, 9903036, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("skipIndexRestore", PrimitiveType.XMLMANAGED_BOOL, 5506171, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("includeAgedData", PrimitiveType.XMLMANAGED_BOOL, 15167831, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("useLatestCycle", PrimitiveType.XMLMANAGED_BOOL, 2665880, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("reCreateRestoreVector", PrimitiveType.XMLMANAGED_BOOL, 1291426, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("isOneTouchRestore", PrimitiveType.XMLMANAGED_BOOL, 8372555, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("refCopy", PrimitiveType.XMLMANAGED_BOOL, 10312360, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("includeRunningJobs", PrimitiveType.XMLMANAGED_BOOL, 6015213, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("onePassStubQuery", PrimitiveType.XMLMANAGED_BOOL, 6009571, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("downloadTrueUpStubScanOutput", PrimitiveType.XMLMANAGED_BOOL, 4297469, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("firstRefCopy", PrimitiveType.XMLMANAGED_BOOL, 15055320, false, false));
            // includeVersions appears here as the first enum entry, with the same trailing true as
            // in getFieldDef.
            fieldDefList.Add(new XmlManagedMsg.Fdef("includeVersions", PrimitiveType.XMLMANAGED_ENUM, 10948451, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("showFolderSize", PrimitiveType.XMLMANAGED_BOOL, 11036780, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("includeSoftCommittedJobs", PrimitiveType.XMLMANAGED_BOOL, 14993952, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("bypassSubclientConfig", PrimitiveType.XMLMANAGED_BOOL, 6445861, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("includeAllParents", PrimitiveType.XMLMANAGED_BOOL, 12042992, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("PreferContentServer", PrimitiveType.XMLMANAGED_BOOL, 356556, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("relationshipBrowse", PrimitiveType.XMLMANAGED_BOOL, 2850530, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("refCopySF", PrimitiveType.XMLMANAGED_BOOL, 11623163, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("showDeletedFiles", PrimitiveType.XMLMANAGED_BOOL, 11558267, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("imageBrowse", PrimitiveType.XMLMANAGED_BOOL, 9014213, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("prepareSystemScan", PrimitiveType.XMLMANAGED_BOOL, 16615859, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("machineLiveBrowse", PrimitiveType.XMLMANAGED_BOOL, 7575101, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("pruneFromSource", PrimitiveType.XMLMANAGED_BOOL, 6370223, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("liveBrowse", PrimitiveType.XMLMANAGED_BOOL, 13099670, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("includeMetadata", PrimitiveType.XMLMANAGED_BOOL, 2493431, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("enforceSuperBrowse", PrimitiveType.XMLMANAGED_BOOL, 7438499, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sendOutputToFile", PrimitiveType.XMLMANAGED_BOOL, 15948448, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("timeRangeBrowse", PrimitiveType.XMLMANAGED_BOOL, 4828442, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("firstJob", PrimitiveType.XMLMANAGED_BOOL, 3740397, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("disableSnapOptimizer", PrimitiveType.XMLMANAGED_BOOL, 13918851, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("internalReq", PrimitiveType.XMLMANAGED_BOOL, 16360609, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("adjustPerLastDRTime", PrimitiveType.XMLMANAGED_BOOL, 6694975, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("skipMountPoints", PrimitiveType.XMLMANAGED_BOOL, 8911709, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("DoNotCacheFilters", PrimitiveType.XMLMANAGED_BOOL, 3912801, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("disableMetadata", PrimitiveType.XMLMANAGED_BOOL, 6855223, false, false));
            // nasSynthDirRestore, the second enum entry.
            fieldDefList.Add(new XmlManagedMsg.Fdef("nasSynthDirRestore", PrimitiveType.XMLMANAGED_ENUM, 12321885, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("verifyArchiverQuery", PrimitiveType.XMLMANAGED_BOOL, 6183615, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("skipProgressMessage", PrimitiveType.XMLMANAGED_BOOL, 7912859, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sendBackListOfAfiles", PrimitiveType.XMLMANAGED_BOOL, 12164186, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("getACLs", PrimitiveType.XMLMANAGED_BOOL, 8160671, false, false));
            // nasFilerType, the only XMLMANAGED_INT entry.
            fieldDefList.Add(new XmlManagedMsg.Fdef("nasFilerType", PrimitiveType.XMLMANAGED_INT, 16076176, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("skipSynthFullJobs", PrimitiveType.XMLMANAGED_BOOL, 4499362, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("bulkOperation", PrimitiveType.XMLMANAGED_BOOL, 1292405, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("onePassRedundancy", PrimitiveType.XMLMANAGED_BOOL, 8141332, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("folderDelete", PrimitiveType.XMLMANAGED_BOOL, 13697977, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("doPrediction", PrimitiveType.XMLMANAGED_BOOL, 9895802, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vsaFileLevelRestore", PrimitiveType.XMLMANAGED_BOOL, 427882, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("vsFileBrowse", PrimitiveType.XMLMANAGED_BOOL, 11787715, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("useUptoDateIndexOnly", PrimitiveType.XMLMANAGED_BOOL, 14916115, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("hideUserHidden", PrimitiveType.XMLMANAGED_BOOL, 13090871, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("translateToVMReq", PrimitiveType.XMLMANAGED_BOOL, 15671198, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("skipNasRenamedDirs", PrimitiveType.XMLMANAGED_BOOL, 5767595, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("restoreIndex", PrimitiveType.XMLMANAGED_BOOL, 1101540, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("translateSyncPath", PrimitiveType.XMLMANAGED_BOOL, 3888334, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("nonRecursiveNASRestore", PrimitiveType.XMLMANAGED_BOOL, 6714131, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("browseFromCSDB", PrimitiveType.XMLMANAGED_BOOL, 3524674, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("includeAllVersions", PrimitiveType.XMLMANAGED_BOOL, 14910868, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("includeCheckSum", PrimitiveType.XMLMANAGED_BOOL, 9663723, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("showThumbnail", PrimitiveType.XMLMANAGED_BOOL, 1352303, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("showIncompleteLargeFilesOnly", PrimitiveType.XMLMANAGED_BOOL, 9994979, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("nasSynthRestore", PrimitiveType.XMLMANAGED_BOOL, 9216242, false, false));
            // The list returned holds the base count plus ninety. An option present in the
            // properties but absent here would be left out of this enumeration while still being
            // reachable through the id switches.
            return fieldDefList;
        }
        /// <summary>
        /// Builds one attribute of one option on request, mirroring that property's declared
        /// attributes. Routing is by remainder, then exact id. Once an id matches, the inner switch
        /// answers only the kinds that property declares and returns null for the rest without
        /// asking the base; unmatched ids go to ProcessingInfoBase. Example: showOnlyDeleted
        /// (2091920, bucket 0) with LOCALEID yields a new LocaleMsgAttribute with messageId
        /// 36569924.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Negative ids fall past every case to the base call.
            switch (fieldId % 10)
            {
                // Bucket 0 attribute sets; several of these ids declare fewer than four
                // attributes.
                case 0:
                    if (fieldId == 2091920)
                    {
                        // Each call returns a new attribute object, so no instance is shared
                        // between callers.
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569924 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(2091920);
                             // Any kind not declared on showOnlyDeleted, such as PROTO_CLASS,
                             // returns null here instead of going to the base class.
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 11935780)
                    {
                        // computeFolderSizeForFilteredBrowse declares neither a default nor a
                        // locale message, so only two kinds are answered.
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(11935780);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 5297220)
                    {
                        // userRequest likewise answers only XML_ATTRIBUTE and PROTO_MEMBER.
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(5297220);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 9266960)
                    {
                        // cycleBrowse has a default but no locale message, so LOCALEID falls to
                        // the null default arm.
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(9266960);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 2665880)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569990 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(2665880);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 10312360)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569820 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(10312360);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 15055320)
                    {
                        // firstRefCopy has a locale message but no default, the reverse of
                        // cycleBrowse.
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36570005 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(15055320);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 11036780)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569739 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(11036780);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 2850530)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569995 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(2850530);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 13099670)
                    {
                        // liveBrowse answers LOCALEID but returns null for DEFAULT_VALUE.
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569143 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(13099670);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 1101540)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569135 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(1101540);
                             default:
                                 return null;
                        }
                    }
                    break;
                // Bucket 1 attribute sets.
                case 1:
                    if (fieldId == 15127531)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569835 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(15127531);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 10326281)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569149 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(10326281);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 5506171)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569141 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(5506171);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 15167831)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569930 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(15167831);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 6009571)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569764 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(6009571);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 10948451)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 // The enum default is rebuilt as findVersions.FIRSTMATCHING, the
                                 // same value the backing field starts with.
                                 return new DefaultValueAttribute() { defaultValue = findVersions.FIRSTMATCHING };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569151 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(10948451);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 6445861)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569145 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(6445861);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 7575101)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569993 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(7575101);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 2493431)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569144 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(2493431);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 13918851)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569897 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(13918851);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 3912801)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569994 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(3912801);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 8160671)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36570000 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(8160671);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 13090871)
                    {
                        // hideUserHidden declares only its XML and proto attributes.
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(13090871);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 6714131)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569992 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(6714131);
                             default:
                                 return null;
                        }
                    }
                    break;
                // Bucket 2 attribute sets.
                case 2:
                    if (fieldId == 1666872)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569922 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(1666872);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 2246532)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569675 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(2246532);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 14993952)
                    {
                        // includeSoftCommittedJobs has no locale message id.
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(14993952);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 12042992)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(12042992);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 4828442)
                    {
                        // timeRangeBrowse has a locale message id but no default.
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36570004 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(4828442);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 4499362)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569525 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(4499362);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 8141332)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569999 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(8141332);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 9895802)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569148 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(9895802);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 427882)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(427882);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 9216242)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36570007 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(9216242);
                             default:
                                 return null;
                        }
                    }
                    break;
                // Bucket 3 attribute sets.
                case 3:
                    if (fieldId == 5802433)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569139 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(5802433);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 6015213)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569989 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(6015213);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 11623163)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569821 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(11623163);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 9014213)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569140 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(9014213);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 6370223)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(6370223);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 6855223)
                    {
                        // disableMetadata answers LOCALEID but not DEFAULT_VALUE.
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36570002 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(6855223);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 9663723)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569997 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(9663723);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 1352303)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569152 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(1352303);
                             default:
                                 return null;
                        }
                    }
                    break;
                // Bucket 4 attribute sets.
                case 4:
                    if (fieldId == 9864834)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36570006 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(9864834);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 3888334)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569896 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(3888334);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 3524674)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(3524674);
                             default:
                                 return null;
                        }
                    }
                    break;
                // Bucket 5 attribute sets.
                case 5:
                    if (fieldId == 8301565)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569988 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(8301565);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 12935105)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36570001 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(12935105);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 7143905)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569991 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(7143905);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 28065)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569137 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(28065);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 8372555)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569985 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(8372555);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 6694975)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569925 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(6694975);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 12321885)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 // The default is rebuilt as USE_SYNTH_RESTORE_SYSRECOM, matching
                                 // the field initialiser; this option declares no locale message.
                                 return new DefaultValueAttribute() { defaultValue = SynthRestoreOptions.USE_SYNTH_RESTORE_SYSRECOM };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(12321885);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 6183615)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(6183615);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 1292405)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36570009 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(1292405);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 11787715)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 // The only bool default of true in this method, consistent with
                                 // vsFileBrowse starting true.
                                 return new DefaultValueAttribute() { defaultValue = true };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569136 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(11787715);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 14916115)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569932 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(14916115);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 5767595)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569705 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(5767595);
                             default:
                                 return null;
                        }
                    }
                    break;
                // Bucket 6 attribute sets.
                case 6:
                    if (fieldId == 1138706)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(1138706);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 12039486)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569147 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(12039486);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 13530846)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569706 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(13530846);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 14850036)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569823 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(14850036);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 6602866)
                    {
                        // includeHidden has a locale message id but no default, so DEFAULT_VALUE
                        // returns null.
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36570003 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(6602866);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 9903036)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(9903036);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 1291426)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(1291426);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 356556)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569150 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(356556);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 12164186)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569987 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(12164186);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 16076176)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 // Integer default 0 for nasFilerType, matching its explicit
                                 // initialiser.
                                 return new DefaultValueAttribute() { defaultValue = 0 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(16076176);
                             default:
                                 return null;
                        }
                    }
                    break;
                // Bucket 7 attribute sets.
                case 7:
                    if (fieldId == 12802497)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569146 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(12802497);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 10615217)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569618 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(10615217);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 10536507)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(10536507);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 11558267)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569134 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(11558267);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 3740397)
                    {
                        // firstJob declares only XML_ATTRIBUTE and PROTO_MEMBER.
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(3740397);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 13697977)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(13697977);
                             default:
                                 return null;
                        }
                    }
                    break;
                // Bucket 8 attribute sets.
                case 8:
                    if (fieldId == 10597408)
                    {
                        // includeOnlyCommitedJobs, tested first in this bucket, answers only two
                        // attribute kinds.
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(10597408);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 11442468)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569138 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(11442468);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 9187118)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(9187118);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 8107228)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569986 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(8107228);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 15948448)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569740 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(15948448);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 15671198)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(15671198);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 14910868)
                    {
                        // includeAllVersions likewise answers only two attribute kinds.
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(14910868);
                             default:
                                 return null;
                        }
                    }
                    break;
                // Bucket 9 attribute sets.
                case 9:
                    if (fieldId == 2078109)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569646 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(2078109);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 2373929)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569647 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(2373929);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 4297469)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569996 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(4297469);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 16615859)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569822 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(16615859);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 7438499)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569142 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(7438499);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 16360609)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569998 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(16360609);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 8911709)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569931 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(8911709);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 7912859)
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DEFAULT_VALUE:
                                 return new DefaultValueAttribute() { defaultValue = false };
                             case XmlManagedMsg.AttributeEnum.LOCALEID:
                                 return new LocaleMsgAttribute() { messageId = 36569728 };
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(7912859);
                             default:
                                 return null;
                        }
                    }
                    else if (fieldId == 9994979)
                    {
                        // showIncompleteLargeFilesOnly, the last id checked, declares only XML and
                        // proto attributes.
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                 return new XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                                 return new ProtoMember(9994979);
                             default:
                                 return null;
                        }
                    }
                    break;
            }
            // Unmatched ids go to the base. Matched ids never get here, even when their inner
            // switch returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes declared on this class, one new object per call. The
        /// four kinds answered match the four class attributes; any other kind returns null without
        /// consulting ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                    return new ProtoClass(1686378644);
                case XmlManagedMsg.AttributeEnum.TYPE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Element name databrowse_BrowseOptions with an empty namespace and IsNullable
                    // false, copying the XmlRoot attribute on the class.
                    return new XmlRootAttribute("databrowse_BrowseOptions") { Namespace = "", IsNullable = false };
            }
            // Reached for any attribute kind other than the four above.
            return null;
        }
	}
}
