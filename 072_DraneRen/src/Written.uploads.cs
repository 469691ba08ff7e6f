// Own types of the upload handlers that stand nowhere, written from their callers.
global using static DraneRen.UploadErrors;
using System;
using System.Configuration;
using System.Linq;

namespace DraneRen
{
    /// <summary>Error codes the upload handlers put into UploadFileResp.errorCode (the REST and sync upload numbering).</summary>
    public enum DM2ErrorCode
    {
        ERROR_CONTENT_UPLOAD_INVALID_REQUEST = EdgeErrorCodeConstants.REST_ERROR_CODES.INVALID_REQUEST,
        ERROR_CONTENT_UPLOAD_DUPLICATE_REQUEST = EdgeErrorCodeConstants.SyncUploadErrorCodes.DuplicateFoundInCache,
        ERROR_CONTENT_UPLOAD_CACHE_DATA_FAILED = EdgeErrorCodeConstants.SyncUploadErrors.FileWriteFailed,
        ERROR_CONTENT_UPLOAD_CLEAN_CACHE_FAILED = EdgeErrorCodeConstants.REST_ERROR_CODES.GENERIC_ERROR,
        ERROR_CONTENT_UPLOAD_RENAME_FILE_FAILED = EdgeErrorCodeConstants.SyncUploadErrors.FileTransferFailed,
    }

    /// <summary>Entity types an upload names as its destination (the numbers of the request's destEntity._type_).</summary>
    public enum DmEntityType
    {
        DM_ENTITY_TYPE_CLIENT = (int)CvEntitiesMsg.EntityType.ENTITY_CLIENT,
        DM_ENTITY_TYPE_SUBCLIENT = (int)CvEntitiesMsg.EntityType.SUBCLIENT_ENTITY,
    }

    /// <summary>Upload kinds that name their own cache (the entity type given to CVUploadHandlerBase).</summary>
    public enum ProgressCompoType { ONLINE_EMAIL_ATTACH_UPLOAD = 1 }

    public partial class CVEdgeController
    {
        /// <summary>
        /// False (with the error) when files with this extension may not be uploaded: the extensions listed,
        /// comma separated, in the BlockedUploadExtensions app setting.
        /// </summary>
        public static bool isExtensionAllowedForUpload(string extension, ref int errorCode, ref string errorString, bool isFolder)
        {
            string blocked = ConfigurationManager.AppSettings["BlockedUploadExtensions"] ?? string.Empty;
            if (isFolder || string.IsNullOrEmpty(extension) || !blocked.Split(',').Any(e => string.Equals(e.Trim().TrimStart('.'), extension.TrimStart('.'), StringComparison.OrdinalIgnoreCase)))
                return true;
            errorCode = EdgeErrorCodeConstants.SyncUploadErrorCodes.ExtensionNotAllowed;
            errorString = String.Format("Files of type [{0}] are not allowed to be uploaded.", extension);
            return false;
        }
    }
}

namespace DraneRen
{
    /// <summary>Values the stream upload stores in the SyncUploadInfo rows it adds and completes.</summary>
    public static class dmSyncUpload
    {
        /// <summary>The row's entityType for a stream upload.</summary>
        public enum OperationType { Upload = 1 }

        /// <summary>Flag bits: Completed is the cache's READY state (low four bits); SyncUpload marks a file moved at once, not by a backup.</summary>
        public enum UploadState { Completed = 1, SyncUpload = 0x800 }
    }
}

namespace DraneRen
{
    /// <summary>Message type ids passed to XMLHandler.HandleXMLReq.</summary>
    public enum aMsgType : uint { wRestWfStartWorkflow = 676245025u }
}

namespace DraneRen
{
    /// <summary>Results of RequestHandler.Process the workflow controller compares with.</summary>
    public static class ErrorCode { public const int NoError = XmlManagedMsg.ErrorCodes.NO_ERROR; }
}

namespace DraneRen
{
    /// <summary>Class ids (the TagType numbers) of the messages of one namespace, looked up by class name.</summary>
    public static class MessageTypeIds
    {
        public static int Of(string ns, string name)
        {
            Type t = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(ns + "." + name)).FirstOrDefault(x => x != null);
            return t == null ? 0 : ((global::CSMessageBase)Activator.CreateInstance(t)).getClassDef().ClassId;
        }
    }

    /// <summary>Workflow request types: "XMsg" is the message type of the request class XRequest.</summary>
    public static class WFMessage { public static uint getTypeId(string name) { return (uint)MessageTypeIds.Of("WorkflowMsg", name.EndsWith("Msg") ? name.Substring(0, name.Length - 3) + "Request" : name); } }
    /// <summary>Workflow replies.</summary>
    public static class WFDCMessage { public static int getTypeId(string name) { return MessageTypeIds.Of("WorkflowMsg", name); } }
    public static class EVGuiMessage { public static int getTypeId(string name) { return MessageTypeIds.Of("EVGuiMsg", name); } }

    /// <summary>Error codes of the upload handlers' user checks.</summary>
    public static class UploadErrors { public const int UNAUTHORIZED_USER_ERR = EdgeErrorCodeConstants.REST_ERROR_CODES.SECURITY_CHECK_FAILED; }

    /// <summary>Application types the handlers open clients with (number not known from the tree).</summary>
    public enum ApplicationType : uint { CVA_SOFTWARESTORE = 1 }
}
