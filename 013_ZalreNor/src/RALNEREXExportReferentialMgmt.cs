/*
 * Declares the shared vocabulary of the export code: two small structs that only carry values (a
 * database snapshot's names, and a site's backup manager with its metadata text), a static class
 * of SQL text constants, and enums for SharePoint object, list, field, view, event and export
 * settings. There is no logic here. The SQL strings take their arguments through {0} placeholders,
 * and each enum member is a fixed number. Members with explicit values keep those numbers wherever
 * they sit in the declaration.
 */
#region

using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using ZalreNor;
using AltaTix;

#endregion

namespace ZalreNor
{
    /// <summary>
    ///     Internal representation of a database snapshot
    /// </summary>
    internal struct CVSPDDSnapshotInfo
    {
        public string origDatabaseName;
        public string snapshotDbName;
        public string databaseServer;
    }

    /// <summary>
    ///     Represents the exported info of a single site - used for mapping regardless of backup format
    /// </summary>
    public struct RALNEREXExportedSiteInfo
    {
        public CVSPDirectBackupManager backupManager;
        public string exportObjectMetadata;
    }

    /// <summary>
    ///     Predefined DCL queries
    /// </summary>
    public static class RALNEREXDirectSqlQueries
    {
        /// <summary>
        /// Creates #ExportObjects, which the # prefix makes a SQL Server temp table visible only to
        /// the creating session. It has a nonclustered primary key on Id and indexes on (FullUrl,
        /// Type) and (Type, ParentWebId). The line breaks inside the verbatim string are plain
        /// whitespace to SQL, and the CREATE TABLE and both CREATE INDEX statements run as one
        /// batch with no separators. Text columns use Latin1_General_CI_AS_KS_WS, so URL and name
        /// comparisons ignore case but respect accents, kana type and width.
        /// </summary>
        public const string K_CreateExportObjectsTable = @"CREATE TABLE #ExportObjects( Id uniqueidentifier not null primary key nonclustered,Type tinyint not null ,Level int not null ,ParentId uniqueidentifier null ,ParentWebId uniqueidentifier null ,ParentWebUrl nvarchar(260) 
COLLATE Latin1_General_CI_AS_KS_WS null ,IncludeDescendants tinyint not null default 0 ,DirName nvarchar(256) COLLATE Latin1_General_CI_AS_KS_WS null ,LeafName nvarchar(128) COLLATE Latin1_General_CI_AS_KS_WS null ,FullUrl nvarchar(260) 
COLLATE Latin1_General_CI_AS_KS_WS null ,IsDependency tinyint not null default 0 ,IsDeleted tinyint not null default 0 ,IsSiteRename tinyint not null default 0 ,IsProvisioned tinyint not null default 1 ,ContentTypeId varbinary(512) null ,ContentTypeListId uniqueidentifier null , 
ParseContentType tinyint not null default 0,IsLink tinyint not null default 0,EventTime datetime null,ChangeLogId bigint null,Ordinal int null ,IsSelected tinyint not null default 0 ,IsIncremental tinyint not null default 0 ) 
create nonclustered index exportobjects_url ON #ExportObjects(FullUrl, Type) 
create nonclustered index exportobjects_TypeParentWeb ON #ExportObjects(Type, ParentWebId)";

        /// <summary>
        /// Unlike #ExportObjects, ChangeTime and ChangeNumber are NOT NULL with no default, so
        /// every insert must supply both. This table gets no secondary indexes.
        /// </summary>
        public const string K_CreateIncSearchScopeTable =
        @"create table #IncrementalSearchScope( Id uniqueidentifier not null primary key nonclustered,Type tinyint not null ,Level int not null ,IncludeDescendants tinyint not null default 0 ,ParentId uniqueidentifier null ,ParentWebId uniqueidentifier null ,DirName nvarchar(256) COLLATE Latin1_General_CI_AS_KS_WS null ,LeafName nvarchar(128) COLLATE Latin1_General_CI_AS_KS_WS null ,FullUrl nvarchar(260) COLLATE Latin1_General_CI_AS_KS_WS null ,ChangeTime datetime not null ,ChangeNumber int not null ,IsSelected tinyint not null default 0 ) ";

        /// <summary>
        /// {0} is filled by string.Format and sits inside single quotes, so the caller passes the
        /// bare list id text and must not add quotes itself.
        /// </summary>
        public const string K_ReadFieldsForList = "SELECT tp_fields FROM AllLists WHERE tp_ID = '{0}'";

        /// <summary>
        /// Reads UI and internal version pairs for one document id from both AllDocs and
        /// AllDocVersions, with the same {0} id feeding both halves. UNION drops duplicate rows, so
        /// a pair present in both tables comes back once.
        /// </summary>
        public const string K_FetchInternalVersions = "SELECT AD.UIVersion, AD.InternalVersion \n" +
                                                      "FROM Alldocs AD WHERE AD.Id = '{0}' \n" +
                                                      "UNION \n" +
                                                      "SELECT ADV.UIVersion, ADV.InternalVersion \n" +
                                                      "FROM AllDocVersions ADV WHERE ADV.Id = '{0}'";
    }

    /// <summary>
    /// GetAssemblyName in RequirementsExport switches on these two values; any other cast number
    /// falls through to an empty assembly name there.
    /// </summary>
    public enum SharePointVersion
    {
        v2010 = 14,
        v2013 = 15
    }

    /// <summary>
    /// Members count up from 0, and Min aliases Site. Max is 20, one past Feature (19), so a loop
    /// from Min while below Max visits every real type. New types must go before Max to stay in
    /// that range.
    /// </summary>
    public enum SPObjectType : int
    {
        Site,
        Web,
        Folder,
        List,
        ListItem,
        File,
        DocLibFolder,
        DocLibFile,
        ContentType,
        WebStructure,
        Field,
        Users,
        UserX,
        Groups,
        GroupX,
        Roles,
        RoleX,
        RoleAssignments,
        RoleAssignmentX,
        Feature,
        Max,
        Min = Site
    }

    public enum MetaInfoAccess : int
    {
        ReadOnly,
        ReadWrite,
        NoAccess
    }

    /// <summary>
    /// Unused (2) holds its slot so that DiscussionBoard, Survey and Issue keep the values 3 to 5.
    /// UnspecifiedBaseType (-1) lies outside the real range.
    /// </summary>
    public enum SPBaseType : int
    {
        UnspecifiedBaseType = -1,
        GenericList = 0,
        DocumentLibrary = 1,
        Unused = 2,
        DiscussionBoard = 3,
        Survey = 4,
        Issue = 5
    }

    /// <summary>
    /// Valid types span 0 to 5. Invalid is 99, well apart from them, so a 0..5 range check excludes
    /// it.
    /// </summary>
    public enum SPDeploymentObjectType : int
    {
        Site = 0,
        Web = 1,
        Folder = 2,
        List = 3,
        ListItem = 4,
        File = 5,
        Invalid = 99
    }

    public enum SPEventReceiverSynchronization
    {
        Default, Synchronous, Asynchronous
    }

    /// <summary>
    /// In every before/after pair shown, the after value is the before value plus 10000 (0x2710).
    /// For example, ItemAdding is 1 and ItemAdded is 0x2711 (10001), and FieldAdding is 0x65 (101)
    /// while FieldAdded is 0x2775 (10101).
    /// </summary>
    public enum SPEventReceiverType
    {
        ContextEvent = 0x00007ffe,
        EmailReceived = 0x00004e20,
        FieldAdded = 0x2775,
        FieldAdding = 0x65,
        FieldDeleted = 0x2777,
        FieldDeleting = 0x67,
        FieldUpdated = 0x2776,
        FieldUpdating = 0x66,
        InvalidReceiver = -1,
        ItemAdded = 0x2711,
        ItemAdding = 1,
        ItemAttachmentAdded = 0x2717,
        ItemAttachmentAdding = 7,
        ItemAttachmentDeleted = 0x2718,
        ItemAttachmentDeleting = 8,
        ItemCheckedIn = 0x2714,
        ItemCheckedOut = 0x2715,
        ItemCheckingIn = 4,
        ItemCheckingOut = 5,
        ItemDeleted = 0x2713,
        ItemDeleting = 3,
        ItemFileConverted = 0x271a,
        ItemFileMoved = 0x2719,
        ItemFileMoving = 9,
        ItemUncheckedOut = 0x2716,
        ItemUncheckingOut = 6,
        ItemUpdated = 0x2712,
        ItemUpdating = 2,
        ListAdded = 0x2778,
        ListAdding = 0x68,
        ListDeleted = 0x2779,
        ListDeleting = 0x69,
        SiteDeleted = 0x27d9,
        SiteDeleting = 0xc9,
        WebAdding = 0xcc,
        WebDeleted = 0x27da,
        WebDeleting = 0xca,
        WebMoved = 0x27db,
        WebMoving = 0xcb,
        WebProvisioned = 0x27dc,
        WorkflowCompleted = 0x2907,
        WorkflowPostponed = 0x2906,
        WorkflowStarted = 0x2905,
        WorkflowStarting = 0x1f5
    }

    /// <summary>
    /// Members are listed alphabetically, not numerically. InvalidType (-1) and NoListTemplate (0)
    /// are the only non-positive values.
    /// </summary>
    public enum SPListTemplateType
    {
        AdminTasks = 0x4b0,
        Agenda = 0xc9,
        Announcements = 0x68,
        CallTrack = 0x194,
        Categories = 0x12f,
        Circulation = 0x195,
        Comments = 0x12e,
        Contacts = 0x69,
        CustomGrid = 120,
        DataConnectionLibrary = 0x82,
        DataSources = 110,
        Decision = 0xcc,
        DiscussionBoard = 0x6c,
        DocumentLibrary = 0x65,
        Events = 0x6a,
        ExternalList = 0x258,
        Facility = 0x192,
        GanttTasks = 150,
        GenericList = 100,
        HealthReports = 0x4c5,
        HealthRules = 0x4c4,
        Holidays = 0x1a5,
        HomePageLibrary = 0xd4,
        IMEDic = 0x1f3,
        InvalidType = -1,
        IssueTracking = 0x44c,
        Links = 0x67,
        ListTemplateCatalog = 0x72,
        MasterPageCatalog = 0x74,
        MeetingObjective = 0xcf,
        Meetings = 200,
        MeetingUser = 0xca,
        NoCodePublic = 0x7a,
        NoCodeWorkflows = 0x75,
        NoListTemplate = 0,
        PictureLibrary = 0x6d,
        Posts = 0x12d,
        SolutionCatalog = 0x79,
        Survey = 0x66,
        Tasks = 0x6b,
        TextBox = 210,
        ThemeCatalog = 0x7b,
        ThingsToBring = 0xd3,
        Timecard = 0x1a4,
        UserInformation = 0x70,
        WebPageLibrary = 0x77,
        WebPartCatalog = 0x71,
        WebTemplateCatalog = 0x6f,
        Whereabouts = 0x193,
        WorkflowHistory = 140,
        WorkflowProcess = 0x76,
        XMLForm = 0x73
    }

    public enum SPModerationStatusType
    {
        Approved, Denied, Pending, Draft, Scheduled
    }

    /// <summary>
    ///     Represents a Requirement object type that should be used with the
    ///     RequirementsExport class
    /// </summary>
    public enum RequirementType
    {
        FeatureDefinition,
        WebTemplate,
        WebPart,
        Language
    }

    /// <summary>
    ///     Represents the export method
    /// </summary>
    public enum SPExportMethodType
    {
        ExportAll,
        ExportChanges
    }

    /// <summary>
    ///     Represents what SPFile to include in an export
    /// </summary>
    public enum SPIncludeVersions
    {
        /// <summary>
        /// The explicit values order LastMajor (1) &lt; CurrentVersion (2) &lt; LastMajorAndMinor
        /// (3) &lt; All (4) no matter how the members are listed. Numeric comparisons follow that
        /// scale, not the declaration order.
        /// </summary>
        All = 4,
        CurrentVersion = 2,
        LastMajor = 1,
        LastMajorAndMinor = 3
    }

    /// <summary>
    ///     When exporting folders, this enum represents
    ///     whether to include files and/or folders in the export
    /// </summary>
    public enum SPIncludeDescendants
    {
        /// <summary>
        /// The values are implicit (None 0, Content 1, All 2), so reordering these members changes
        /// their numbers.
        /// </summary>
        None,
        Content,
        All
    }

    /// <summary>
    /// Declared out of numeric order: the values run from Site (0) to WorkflowList (7), with
    /// Invalid pinned at -1.
    /// </summary>
    public enum SPEventHostType
    {
        ContentType = 4,
        Feature = 6,
        Invalid = -1,
        List = 2,
        ListItem = 3,
        Site = 0,
        Web = 1,
        Workflow = 5,
        WorkflowList = 7,
    }

    /// <summary>
    ///     Represents a SharePoint View type
    /// </summary>
    public enum ViewType
    {
        /// <summary>
        /// The values are sparse bit-like numbers, not a sequence. Recurrence (0x2001) shares the
        /// 0x1 bit with Html, so a bitwise test for Html also matches Recurrence.
        /// </summary>
        Invalid = 0x0,
        Html = 0x1,
        Grid = 0x800,
        Calendar = 0x80000,
        Recurrence = 0x2001,
        Chart = 0x20000,
        Gantt = 0x4000000
    }

    /// <summary>
    /// Implicit values run from PAGE_DEFAULTVIEW 0 to PAGE_SOLUTIONFORM 10, and PAGE_MAXITEMS is
    /// 11, one past the last page. PAGE_INVALID is pinned to -1, which keeps it out of that range.
    /// </summary>
    public enum PAGETYPE : int
    {
        PAGE_DEFAULTVIEW, PAGE_NORMALVIEW, PAGE_DIALOGVIEW, PAGE_VIEW, 
        PAGE_DISPLAYFORM, PAGE_DISPLAYFORMDIALOG, PAGE_EDITFORM, 
        PAGE_EDITFORMDIALOG, PAGE_NEWFORM, PAGE_NEWFORMDIALOG, 
        PAGE_SOLUTIONFORM, PAGE_MAXITEMS, PAGE_INVALID = -1
    }

    public enum SPViewScope
    {
        Default, Recursive, RecursiveAll, FilesOnly
    }

    /// <summary>
    /// Values run consecutively from Default 0 to OutcomeChoice 0x23 (35), and MaxItems 0x24 (36)
    /// closes the range. A new field type belongs before MaxItems and takes the next number.
    /// </summary>
    public enum RALNEREXListFieldType : int
    {
        Default = 0,
        LookupMulti = 0x1,
        TaxonomyFieldType = 0x2,
        UserMulti = 0x3,
        Integer = 0x4,
        Text = 0x5,
        Note = 0x6,
        DateTime = 0x7,
        Counter = 0x8,
        Choice = 0x9,
        Lookup = 0xA,
        Boolean = 0xB,
        Number = 0xC,
        Currency = 0xD,
        URL = 0xE,
        Computed = 0xF,
        Threading = 0x10,
        Guid = 0x11,
        MultiChoice = 0x12,
        GridChoice = 0x13,
        Calculated = 0x14,
        File = 0x15,
        Attachments = 0x16,
        User = 0x17,
        Recurrence = 0x18,
        CrossProjectLink = 0x19,
        ModStat = 0x1A,
        Error = 0x1B,
        ContentTypeId = 0x1C,
        PageSeparator = 0x1D,
        ThreadIndex = 0x1E,
        WorkflowStatus = 0x1F,
        AllDayEvent = 0x20,
        WorkflowEventType = 0x21,
        Geolocation = 0x22,
        OutcomeChoice = 0x23,
        MaxItems = 0x24
    }
}
