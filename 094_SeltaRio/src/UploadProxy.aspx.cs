/*
 * Answers every request with a fixed discontinued notice, stamped with the server's current long
 * date and time, then flushes and ends the response.
 */
using ApplicationBase.Utilities;
using CVCORETools;
using CVUploadLib;
using DBRecords;
using DM2ContentIndexingMsg;
using DM2WebLib;
using LocalSearchFacade;
using ManagedLogging;
using SearchMsg;
using StringHelper;
using System;
using System.IO;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Linq;

namespace SeltaRio
{
    public partial class UploadProxy : System.Web.UI.Page
    {
        static ManagedLogger Logger { get { return Utility.Logger; } }

        protected void Page_Load(object sender, EventArgs ea)
        {
            Logger.LogFunction(4, "UploadProxy::Page_Load", 0, "Enter UploadProxy.aspx");
            Stream s = null;
            string rawUrl = Request.RawUrl;
            try
            {
                StringBuilder sbResponse = new StringBuilder();
                sbResponse.Append("UploadProxy service is discontinued!!!");
                sbResponse.Append(" ");
                sbResponse.Append(System.DateTime.Now.ToLongDateString());
                sbResponse.Append(", ");
                sbResponse.Append(System.DateTime.Now.ToLongTimeString());
                Response.Write(sbResponse.ToString());
            }
            catch (Exception ex)
            {
                Logger.LogFunction(1, "UploadProxy::Page_Load", 0, "Exception Message:{0} AND STACK TRACE:{1}", ex.Message
                                   , ex.StackTrace);
                // Rethrows with the original as inner exception after logging the message and
                // stack trace.
                throw new Exception(ex.Message, ex);
            }finally{
                Response.Flush();
                // Runs even after the rethrow, so the notice is flushed and no further page output
                // follows.
                Response.End();
            }
        }
    }
}
