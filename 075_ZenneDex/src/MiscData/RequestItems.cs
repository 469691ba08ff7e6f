using System;
using System.Net;
using Microsoft.Exchange.WebServices.Data;
using ZenneDex.DataModel;

namespace ZenneDex.MiscData
{
    /// <summary>One item to export (ExportItems) from a mailbox; batched per MailboxSmtp.</summary>
    public class ExportItemRequest
    {
        public ExportItemRequest(string mailboxSmtp, string itemId, int size, string exVersion, DataModelConstants.MailboxType mbxtype = DataModelConstants.MailboxType.USER)
        {
            MailboxSmtp = mailboxSmtp;
            ItemID = itemId;
            serverVersion = (ExchangeVersion)Enum.Parse(typeof(ExchangeVersion), exVersion);
            mailboxType = mbxtype;
        }

        public string MailboxSmtp { get; set; }
        public string ItemID { get; set; }
        public ExchangeVersion serverVersion { get; set; }
        public DataModelConstants.MailboxType mailboxType { get; set; }
    }

    /// <summary>Result of one exported item: its data goes to DataFilePath.</summary>
    public class ExportItemResponse
    {
        public ExportItemResponse(string itemId, string dataFilePath)
        {
            ItemId = itemId;
            DataFilePath = dataFilePath;
            state = ITEMSTATE.NOT_PICKED;
            ResponseCode = string.Empty;
            DetailedErrorResponse = string.Empty;
        }

        public string ItemId { get; set; }
        public string DataFilePath { get; set; }
        public ITEMSTATE state { get; set; }
        public string ResponseCode { get; set; }
        public string DetailedErrorResponse { get; set; }
    }

    /// <summary>One staged item file to upload (UploadItems) into a folder of a mailbox.</summary>
    public class UploadItemRequest
    {
        public UploadItemRequest(CVMailboxTag mailboxTag, string parentFolderId, string itemDataFilePath)
        {
            MailboxSmtp = mailboxTag.SmtpAddress;
            MBType = mailboxTag.mailboxType;
            serverVersion = (ExchangeVersion)Enum.Parse(typeof(ExchangeVersion), mailboxTag.ExchangeVersion);
            ParentFolderID = parentFolderId;
            ItemDataFilePath = itemDataFilePath;
        }

        public string MailboxSmtp { get; set; }
        public DataModelConstants.MailboxType MBType { get; set; }
        public ExchangeVersion serverVersion { get; set; }
        public string ParentFolderID { get; set; }
        public string ItemDataFilePath { get; set; }
    }

    public class UploadItemsResponse
    {
        public UploadItemsResponse()
        {
            state = ITEMSTATE.NOT_PICKED;
            ResponseCode = string.Empty;
            DetailedErrorResponse = string.Empty;
        }

        public ITEMSTATE state { get; set; }
        public string ResponseCode { get; set; }
        public string DetailedErrorResponse { get; set; }
    }

    /// <summary>What a raw SOAP request needs: the EWS URL, the account's credential and the server version.</summary>
    public class EWSWebRequestParams
    {
        public EWSWebRequestParams(string autoDiscoverUrl, NetworkCredential credential, ExchangeVersion serverVersion)
        {
            AutoDiscoverUrl = autoDiscoverUrl;
            Credential = credential;
            ServerVersion = serverVersion;
        }

        public string AutoDiscoverUrl { get; private set; }
        public NetworkCredential Credential { get; private set; }
        public ExchangeVersion ServerVersion { get; private set; }
    }
}
