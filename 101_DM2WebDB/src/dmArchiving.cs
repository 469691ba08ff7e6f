/*
 * Forwards archiving queries and pseudo-client updates to a new csArchiving object on each call
 * and returns its results unchanged.
 */
using AppMsg;
using DM2WebDB.CommServ;
using System;

namespace DM2WebDB
{
    public class dmArchiving : dbBase
    {
        public dmArchiving()
        {
        }
        public String GetArchivingClients(Int32 userId)
        {
            csArchiving csArc = new csArchiving();
            return csArc.GetServerList(userId);
        }

        /// <summary>
        /// The optional arguments default to subclient 0, request type 3 and client group 0 and are
        /// passed through as given.
        /// </summary>
        public bool SetPsedoClientProperties(int clientId, int idxDSId, string clientDescription, int subclientId = 0, int requestType = 3, int clientGroupId = 0)
        {
            csArchiving csArc = new csArchiving();
            return csArc.UpdatePsedoClientProperties(clientId, idxDSId, clientDescription, subclientId, requestType, clientGroupId);
        }

        public ArchiveServiceSummaryResp GetArchiveLicenseUsage(int userId, OSTypeForTools osType)
        {
            ArchiveServiceSummaryResp resp = new ArchiveServiceSummaryResp();
            csArchiving csArchive = new csArchiving();
            // The freshly created response is replaced by this result, so a null from csArchiving
            // is returned as null.
            resp = csArchive.GetArchiveLicenseUsage(userId, osType);
            return resp;
        }
    }
}
