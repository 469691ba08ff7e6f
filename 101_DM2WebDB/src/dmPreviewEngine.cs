using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using DM2WebDB;
using DM2WebDB.CommServ;

namespace DM2WebDB
{
    /// <summary>
    /// Represents the preview engine manager object
    /// </summary>
    /// 
    public class dmPreviewEngine : dbBase
    {
        /// <summary>
        /// Configures the preview engine on the given client
        /// </summary>
        /// <param name="clientId"></param>
        /// <returns></returns>
        public AppMsg.GenericResp ConfigurePreviewEngine(int clientId)
        {
            // A new csPreviewEngine is built per call; no state is kept here.
            return new csPreviewEngine().ConfigurePreviewEngine(clientId);
        }
        /// <summary>
        /// Client ids and port number are passed through unchanged, and its result is returned as
        /// is.
        /// </summary>
        public int SetupCATppmPort(int srcClientId, int destClientId, int caPortNo)
        {
            return new csPreviewEngine().SetupCATppmPort(srcClientId, destClientId, caPortNo);
        }
    }
}
