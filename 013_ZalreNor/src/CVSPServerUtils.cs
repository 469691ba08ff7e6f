// Own code missing everywhere (namespace CVSPServerUtilsNamespace, imported by ListObjectHelper): the column order of
// the list and web-part rows proc_DeplGetListData returns, and the bits of a list's tp_Flags (SPList2Flags and
// SPList3Flags above bit 31). SharePoint's own procedure and flag values are not here: the members stand in the order
// ListObjectHelper reads them, each flag on its own bit.
using System;

namespace CVSPServerUtilsNamespace
{
    /// <summary>Tables of the list data set (0: the list rows).</summary>
    public enum DataSetTables
    {
        ObjectMetaData
    }

    /// <summary>Columns of a list row (table 0; column 0 is the list id the relations join on).</summary>
    public enum ListMetaDataColumns
    {
        Id, BaseType, RootFolderId, Title, Description, ListTemplateType, ImageUrl, EventSinkAssembly, EventSinkClass, EventSinkData, TemplateFeatureId, DocTemplateId, Flags, IsThrottled, ReadSecurity, WriteSecurity, EmailAlias, Version, MajorVersionLimit, MajorWithMinorVersionsLimit, TimeCreated, AuthorIdx, TitleResource, DescriptionResource, DataSource, ValidationFormula, ValidationMessage, ReadingDirection, SendToLocation, ThumbnailSize, WebImageWidth, WebImageHeight, DocumentTemplateUrl, FieldMetaData, ContentTypeMetaData
    }

    /// <summary>Columns of a web-part (view) row (table 1; column 1 is the list id).</summary>
    public enum WebPartColumns
    {
        WebPartIdx, ListId, PageType, QuickLaunchState, Flags, Hidden, Threaded, FpModified, ReadOnly, RecurrenceRowset, ModerationType, Personal, OrderedView, MobileView, MobileDefaultView, DefaultViewForContentType, HackLockWeb, FailIfEmpty, FreeForm, FileDialog, AggregateView, IncludeRootFolder, IncludeVersions, DisplayName, ContentTypeIdx, Url, WebPartTypeId, FileId, BaseViewId, WebPartZoneId, IsIncluded, WebPartOrder, FrameState, Properties, AllUsers, PerUsers
    }

    /// <summary>Columns of a list-form web-part row.</summary>
    public enum DataSetWebPartColumns
    {
        WebPartIdx, ListId, Flags, WebPartOrder
    }

    [Flags]
    public enum SPListFlags : long
    {
        SPListMightBeDeletedByUser = 1L << 0,
        SPListAllowsMultipleResponses = 1L << 1,
        SPListDoNotAllowAttachments = 1L << 2,
        SPListIsContentApprovalEnabled = 1L << 3,
        SPListMajorVersioning = 1L << 4,
        SPListMinorVersion = 1L << 5,
        SPListReadSecurityAuthor = 1L << 6,
        SPListReadSecurityApprover = 1L << 7,
        SPListNoAnonymousAccess = 1L << 8,
        SPListForceCheckout = 1L << 9,
        SPListPreserveInTemplate = 1L << 10,
        SPListHidden = 1L << 11,
        SPListMultipleDataList = 1L << 12,
        SPListContentTypesEnabled = 1L << 13,
        OnetIgnoreLF_ListNavigateForFormsPages = 1L << 14,
        SPListOrdered = 1L << 15,
        OnetIgnoreLF_ListShowUser = 1L << 16,
        OnetIgnoreLF_ListEnablePeopleSelector = 1L << 17,
        OnetIgnoreLF_ListEnableResourceSelector = 1L << 18,
        OnetIgnoreLF_ListEnableDeployWithDependentList = 1L << 19,
        SPListNoFolders = 1L << 20,
        SPListClientDefaultOverride = 1L << 21,
        SPListPreferBrowserSetting = 1L << 22,
        SPListEmailInsertsFolder = 1L << 23,
        SPListSyndicationDisabled = 1L << 24,
        SPListRequestIrmFromUser = 1L << 25,
        SPListRequestIrmExpire = 1L << 26,
        SPListRequestIrmReject = 1L << 27,
        SPListDoNotCrawl = 1L << 28,
        SPListModerationContentTypes = 1L << 29,
    }

    [Flags]
    public enum SPList2Flags : long
    {
        SPListPreserveEmptyValues = 1L << 32,
        SPListEnforceDataValidation = 1L << 33,
        SPListDisableGridEditing = 1L << 34,
    }

    [Flags]
    public enum SPList3Flags : long
    {
        SPListStrictTypeCoercion = 1L << 40,
        SPDocLibOfflineClientExcluded = 1L << 41,
    }
}

// Namespaces the files import and use nothing from.
namespace LannoLin { internal class NamespaceMarker { } }
namespace CVSPXmlManagedMsgNamespace { internal class NamespaceMarker { } }
namespace RALNEREXXmlManagedMsgNamespace { internal class NamespaceMarker { } }
namespace RALNEREXXmlManagedMsg { internal class NamespaceMarker { } }
namespace RALNEREXDirectUtilsNamespace { internal class NamespaceMarker { } }
