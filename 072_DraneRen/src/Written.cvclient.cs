// Own constants and the cloud configuration call of the clients handler (CVClient), missing everywhere;
// written from their uses there. Numbers the tree does not give are marked so.
namespace DM2WebLib.DraneRenConstants
{
    public static class XmlTag
    {
        public static class ErrorCode
        {
            /// <summary>errorCode of a pseudo client reply whose hypervisor credentials failed validation
            /// (number not known from the tree; beside the 1002-1010 codes of PopulateValidateVSCredentialsReq).</summary>
            public static class CloudConfig { public const int INVALID_VS_CREDENTIALS = 1007; }
        }
    }
}

namespace DraneRen
{
    public static class CVConstants
    {
        /// <summary>App type ids (Pelvevel.InfoRetrieval.Constants.APPTYPE); NAS is backed up through NDMP under one id.</summary>
        public enum Apptype
        {
            iNAS = Pelvevel.InfoRetrieval.Constants.APPTYPE.CV_APPTYPE_NAS_FS,
            iNDMP = iNAS,
            iFILE_SYSTEM = Pelvevel.InfoRetrieval.Constants.APPTYPE.CV_APPTYPE_WINDOWS_FILESYSTEM,
            iEXCHANGE_MAILBOX = Pelvevel.InfoRetrieval.Constants.APPTYPE.CV_APPTYPE_MSEXCHANGE_MAILBOX
        }

        /// <summary>Client list filter flags of the restore destination procedures (numbers not known from the
        /// tree: declaration order from 1, 0 being no filter).</summary>
        public enum FilterOptions
        {
            COMMCELL = 1, COMMCELL_ADMIN_SECURITY_ASSOCIATIONS, COMMCELL_READ_SECURITY_ASSOCIATIONS, COMMCELL_ASSOCIATED,
            RESOURCE_POOL, GLOBAL_FILTERS_POLICY, CLOUD_APPS_RESOURCE_POOL
        }
    }

    public static class TMModel
    {
        /// <summary>Bits of APP_Plan.flag (bit positions not known from the tree: declaration order).</summary>
        [System.Flags]
        public enum PlanFlags { RETAIN_BY_RULE = 1, IS_DELETED = 2 }
    }

    public static class CVDef
    {
        /// <summary>Error output of the CommServe procedures: 0 when processing succeeded.</summary>
        public enum CVReturnCode { PROCESSING_OK = 0 }
    }

    public static class METHOD_LIST
    {
        /// <summary>Message types of the native XML handler: the request's class id, as in CVNASDRController
        /// (APP_ADDCLIENT takes an AddNASFileServerRequest).</summary>
        public enum METHOD_ID : uint { APP_ADDCLIENT = 517711505u }
    }
}

namespace com.pelvevel.biz.cloud
{
    /// <summary>Sends a cloud's configuration (nodes, roles, metadata) to the CommServe and returns its reply.</summary>
    public class CloudConfigurationFactory
    {
        readonly AppMsg.CloudInfo cloudInfo;

        CloudConfigurationFactory(AppMsg.CloudInfo cloudInfo) { this.cloudInfo = cloudInfo; }

        public static CloudConfigurationFactory GetInstance(AppMsg.CloudInfo cloudInfo) { return new CloudConfigurationFactory(cloudInfo); }

        /// <summary>A failed send gives a reply whose genericResp carries the handler's code and error text
        /// (the meaning of flag, false at the one caller, is not known from the tree).</summary>
        public AppMsg.CloudOperationResp UpdateCloudInfo(int userId, AppMsg.CloudInfo request, bool flag)
        {
            string xml = string.Empty, error;
            int ret = DraneRen.RequestHandlerProxy<DraneRen.CommServeRequestHandler>.Instance(null).Process(request ?? cloudInfo, ref xml, out error, userId, 0);
            AppMsg.CloudOperationResp response = new AppMsg.CloudOperationResp();
            if (ret == 0 && !string.IsNullOrEmpty(xml))
                XmlManagedMsg.XMLDecoder.ReadXml(xml, response);
            if (ret != 0)
                response.genericResp = new AppMsg.GenericResp() { errorCode = ret, errorMessage = error };
            else if (response.genericResp == null)
                response.genericResp = new AppMsg.GenericResp();
            return response;
        }
    }
}
