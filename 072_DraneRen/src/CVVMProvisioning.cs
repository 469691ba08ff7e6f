/*
 * Fetches virtual machine lists and VM snapshots for the logged-in user. Each method encodes the
 * typed request to XML and passes it, with the user id and that user's caching client id, to a
 * stored procedure on a new data context. It then decodes the procedure's XML output into the
 * typed response. A request that fails to encode, or a procedure that returns no XML, gives a null
 * result instead of an empty response.
 */
using System.Linq.Expressions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using System.Net.NetworkInformation;
using ims.IdaDataContract;
using System.ServiceModel;
using ims.XmlManagedMsg;
using IdaMsg;
using XmlManagedMsg;
using System.Data.Linq;

namespace DraneRen
{
    public class CVVMProvisioning 
    {
        #region Public Methods
        public GetVirtualMachinesResp getVirtualMachineList(GetVirtualMachinesReq req)
        {
            string reqXml = DM2WebLib.XMLHelper.encode(req);
            // A null encoding ends the call with a null result before any database work is done.
            if (reqXml == null)
                return null;
            XElement getVirtualMachinesReq = XElement.Parse(reqXml);
            int userID= WebSessionInfo.GetLoggedInUserId();
            // The caching client is picked for this user from the cached client list, and the
            // procedure receives it together with the user id and the request XML.
            int cacheClientID = WebSessionInfo.GetCachingClient(userID, WebCacheManager.GetCachedClientList());
            using (TMDBLinq.TMDataContext dc = new TMDBLinq.TMDataContext())
            {

                XElement getVirtualMachinesResp = null;
                // The procedure fills the response through the ref parameter, and it stays null
                // when no XML comes back, which the next check turns into a null result.
                dc.VMP_GetAvailableVMs(getVirtualMachinesReq, userID, cacheClientID, ref getVirtualMachinesResp);

                if (getVirtualMachinesResp == null)
                    return null;

                GetVirtualMachinesResp result = new GetVirtualMachinesResp();
                // The XElement is turned back into a string so the XML decoder can fill the typed
                // response object.
                XMLDecoder.ReadXml(getVirtualMachinesResp.ToString(), result);
                return result;
            }
           
        }

        public GetVMSnapshotResp getSnapShots(GetVMSnapshotReq req)
        {
            // Follows the same encode, call and decode steps as getVirtualMachineList, but uses
            // the snapshot procedure.
            string reqXml = DM2WebLib.XMLHelper.encode(req);
            if (reqXml == null)
                return null;
            XElement getSnapShotsReq = XElement.Parse(reqXml);
            int userID = WebSessionInfo.GetLoggedInUserId();
            int cacheClientID = WebSessionInfo.GetCachingClient(userID, WebCacheManager.GetCachedClientList());
            using (TMDBLinq.TMDataContext dc = new TMDBLinq.TMDataContext())
            {                
                XElement getSnapShotsResp = null;
                dc.VMP_GetSnapShots(getSnapShotsReq, userID, cacheClientID, ref getSnapShotsResp);

                if (getSnapShotsResp == null)
                    return null;

                GetVMSnapshotResp result = new GetVMSnapshotResp();
                XMLDecoder.ReadXml(getSnapShotsResp.ToString(), result);
                return result;
            }
        }

        public GetVMPolicyResp GetVMAllocationPolicies(GetVMPolicyReq request)
        {
            GetVMPolicyResp response = new GetVMPolicyResp();
            return response;
        }
        #endregion
    }
}
