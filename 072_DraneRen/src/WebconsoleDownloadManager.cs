/*
 * Web console download manager between DownloadManager and the edge and live-browse variants. An
 * optional ShareInfo, set through SetShareInfo before Download, switches the request to the share
 * owner's user GUID and rewrites each item through UpdateFromShareInfo before PerformDownload
 * runs. For retries, GetRetryOptionXML saves the web console data with the first item's app and
 * client ids, and FillDownloadRequest reads them back onto every item. Download failures are
 * returned in errList and mapped onto the HTTP status of the current web operation.
 */
using System.Collections.Generic;
using com.pelvevel.biz.CVEntities;
using com.pelvevel.biz.downloadFile;
using com.pelvevel.biz.legacy;
using com.pelvevel.biz.MANAGE;
using com.pelvevel.biz.MAP;
using com.pelvevel.biz.post;
using com.pelvevel.biz.query;
using com.pelvevel.biz.restore;
using com.pelvevel.biz.search;
using com.pelvevel.biz.common;
using MireRel;
using DM2WebBusiness;
using DM2WebDB;
using DM2WebLib;
using EvTaskCLR;
using ValroRen;
using System;
using System.Net;
using System.ServiceModel.Web;
using pelvevel.utils;
using System.Linq;
using gEncryptDecrypt;

namespace DraneRen
{
    public class WebconsoleDownloadManager : DownloadManager
    {
        /// <summary>
        /// Null, or a shareId of 0 or less, means no share, and UpdateFromShareInfo then leaves
        /// items alone. Download still takes userGUID from any non-null value.
        /// </summary>
        protected ShareInfo shareInfo = null;

        public WebconsoleDownloadManager()
        {
        }

        public virtual void SetShareInfo(ShareInfo sInfo)
        {
            shareInfo = sInfo;
        }

        protected virtual void UpdateFromShareInfo(GResultItems items)
        {
            if (items == null || items.resultItem == null || shareInfo == null || shareInfo.shareId <= 0)
                return;

            GlobalInitializer.getLogger().DebugLvl("WebconsoleDownloadMgr:UpdateFromShareInfo", 3, "Got clientId [{0}] for shareId [{1}]"
                            , shareInfo.clientId, shareInfo.shareId);
            GlobalInitializer.getLogger().DebugLvl("WebconsoleDownloadMgr:UpdateFromShareInfo", 3, "Appending folder path [{0}] to request"
                , shareInfo.sharePath);
            for (int i = 0; i < items.resultItem.Count(); i++)
            {
                GResultItem item = items.resultItem[i];
                // The share path is prefixed with no separator added, so sharePath "/S" and
                // filePath "/a.txt" give "/S/a.txt".
                item.filePath = shareInfo.sharePath + item.filePath;
                if (item.appType == 0)
                    item.appType = shareInfo.apptypeId;
            }
        }

        protected override string GetRetryOptionXML(DownloadRequest downloadReq)
        {
            // Any exception, such as one from an empty item list, is logged and the method returns
            // null instead of the XML.
            try
            {
                WebconsoleDownloadRetryOptions retryOption = new WebconsoleDownloadRetryOptions();
                retryOption.webconsoleData = downloadReq.webconsoleData;
                retryOption.appId = downloadReq.listOfItems.resultItem[0].appId;
                retryOption.clientId = downloadReq.listOfItems.resultItem[0].clientId;

                return XmlManagedMsg.XMLEncoder.encode(retryOption);
            }
            catch (Exception e)
            {
                GlobalInitializer.getLogger().Error("GetRetryOptionXML", "Failed to encode retry options to string {0}", e.Message);
            }

            return null;
        }

        protected override void FillDownloadRequest(DownloadRequest downloadReq, string retryOptionXML)
        {
            // The inverse of GetRetryOptionXML: the saved app and client ids, taken from the first
            // item, are written onto every item.
            WebconsoleDownloadRetryOptions retryOption = new WebconsoleDownloadRetryOptions();
            XmlManagedMsg.XMLDecoder.ReadXml(retryOptionXML, retryOption);

            downloadReq.webconsoleData = new WebConsoleDownloadRequest();
            downloadReq.webconsoleData = retryOption.webconsoleData;

            for (int i = 0; i < downloadReq.listOfItems.resultItem.Count; i++)
            {
                downloadReq.listOfItems.resultItem[i].appId = retryOption.appId;
                downloadReq.listOfItems.resultItem[i].clientId = retryOption.clientId;
            }
        }

        protected override void CreateDownloadType(DownloadRequest downloadReq)
        {
            // More than one item gives a multi-item download; one or zero items give a single-item
            // download.
            if (downloadReq.listOfItems.resultItem.Count > 1)
                downloadType = new MultiItemDownload();
            else
                downloadType = new SingleItemDownload();
        }

        public virtual GResultItems GetResultsItemMetaData(GetResultItemsMetaDataReq req)
        {
            // Plain pass-through to GetMetaData; EdgeDownloadManager overrides it to prepare items
            // first.
            return GetMetaData(req);
        }
        
        public override DownloadResp Download(DownloadRequest downloadReq, string userGuid)
        {
            string fName = "WebconsoleDownLoad:Download";

            DownloadResp downloadResp = new DownloadResp();
            
            try
            {
                UserGuid = userGuid;

                // When a share is set, its owner's GUID replaces the caller's before the items are
                // rewritten and downloaded.
                if (shareInfo != null)
                {
                    UserGuid = shareInfo.userGUID;
                    UpdateFromShareInfo(downloadReq.listOfItems);
                }

                // Direct download is chosen only when the webconsoleData mode is DIRECT_DOWNLOAD.
                // A null webconsoleData throws and ends in the generic handler.
                downloadResp = PerformDownload(downloadReq, SiteMode.WEBCONSOLE, downloadReq.webconsoleData.webconsoleDownloadMode == WebConsoleDownloadMode.DIRECT_DOWNLOAD);
            }

            catch (DownloadException dEx)
            {
                GlobalInitializer.getLogger().logException(fName, dEx);

                // A DownloadException keeps its own code and message and is mapped to a status
                // through SetHTTPResponse. It must be caught before the general Exception handler.
                Error err = com.pelvevel.biz.common.utils.AddError(dEx.ErrorCode, dEx.ErrorMessage, fName);

                if (downloadResp.errList == null)
                {
                    downloadResp.errList = new List<Error>();
                }

                downloadResp.errList.Add(err);

                SetHTTPResponse(dEx);

            }

            catch (Exception e)
            {
                GlobalInitializer.getLogger().logException(fName, e);

                // All other failures share one generic code and always give an HTTP 500.
                Error err = com.pelvevel.biz.common.utils.AddError((int)errorCode.BROWSE_DOWNLOAD_GENERIC, e.Message, fName);

                if (downloadResp.errList == null)
                {
                    downloadResp.errList = new List<Error>();
                }

                downloadResp.errList.Add(err);

                WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.InternalServerError;
                WebOperationContext.Current.OutgoingResponse.StatusDescription = e.Message;
            }

            return downloadResp;
        }

        /// <summary>
        /// Privilege and login errors become 403, the listed browse errors become 400, and any
        /// other code becomes 500. The status description is always the exception's message.
        /// </summary>
        protected virtual void SetHTTPResponse(DownloadException downloadEx)
        {
            // for the time being we are catering only these two types
            switch (downloadEx.ErrorCode)
            {
                case (int)errorCode.NORMAL_USER_INSUFFICIENT_PRIVILEGE:
                case (int)errorCode.LOGIN_FAILED:
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.Forbidden;
                    break;

                // These are all errors sent by UI/Customer so map it to BadRequest
                case (int)errorCode.BROWSE_ERROR_ITEM_SIZE_EXCEEDED:
                case (int)errorCode.BROWSE_ERROR_CONTENTINDEXING:
                case (int)errorCode.BROWSE_ERROR_DOWNLOAD_DESTINATION_NOT_REACHABLE:
                case (int)errorCode.BROWSE_ERROR_DOWNLOAD_DESTINATION_CLIENT_OFF:
                case (int)errorCode.BROWSE_ERROR_DOWNLOAD_DESTINATION_MACHINE_NOT_REACHABLE:
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.BadRequest;
                    break;

                default:
                    WebOperationContext.Current.OutgoingResponse.StatusCode = HttpStatusCode.InternalServerError;
                    break;
            }

            WebOperationContext.Current.OutgoingResponse.StatusDescription = downloadEx.ErrorMessage;
        }
    }
}
