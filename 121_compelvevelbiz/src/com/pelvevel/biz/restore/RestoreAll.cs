// com.pelvevel.biz's own restore-all class, missing everywhere; written from its caller in 036_CVSearchAndDBWrapper.
using System;
using System.Collections.Generic;
using DM2WebDB;
using MireRel;

namespace com.pelvevel.biz.restore
{
    /// <summary>Adds every hit of a search to a container (the review set): the request is queued as the item event
    /// the caller built (operation, container, query, count), which the DM2 event worker carries out.</summary>
    public class RestoreAll
    {
        public GalteRen.StartPowerRestoreResp restoreAll(RestoreAllReq req, bool addToContainer, bool submitJob, int jobId, EventOperation eventOperation)
        {
            GalteRen.StartPowerRestoreResp resp = new GalteRen.StartPowerRestoreResp { errList = new List<GalteRen.Error>() };
            try
            {
                if (eventOperation == null || req == null || req.container == null || string.IsNullOrEmpty(req.searchRequest))
                    throw new ArgumentException("restore all needs the search request, its container and the event to queue");
                new dmAudit().InsertItemEvent(XmlManagedMsg.XMLEncoder.encode(eventOperation));
            }
            catch (Exception e)
            {
                resp.errList.Add(new GalteRen.Error { errorCode = -1, errorString = e.Message });
            }
            return resp;
        }
    }
}
