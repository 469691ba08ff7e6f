// com.pelvevel.biz's own container classes, missing everywhere; written from their caller in 036_CVSearchAndDBWrapper.
using System;
using System.Collections.Generic;
using System.Linq;
using DM2WebDB;
using MireRel;

namespace com.pelvevel.biz.container
{
    /// <summary>Lists and creates a user's containers (review sets, legal holds) and queues item operations on them,
    /// through the DM2 database.</summary>
    public class ContainerManagement
    {
        /// <summary>The user's containers of the asked kind; empty when the database returns none. The reply is decoded
        /// as DM2ContentIndexingMsg's message, as 101's dmContainerView reads it.</summary>
        public GetContainersResp getContainers(GetContainersReq req)
        {
            var reply = dmRestoreBin.instance().GetContainerList(req) as DM2ContentIndexingMsg.GetContainersResp;
            return new GetContainersResp { containers = reply?.containers?.Select(ToContainer).ToList() ?? new List<Container>() };
        }

        public ContainerOperationResp performContainerOperation(ContainerOperationReq req)
        {
            ContainerOperationResp resp;
            try
            {
                var reply = dmRestoreBin.instance().CreateContainerReq(req) as DM2ContentIndexingMsg.ContainerOperationResp;
                if (reply == null)
                    throw new InvalidOperationException("the container was not created");
                resp = new ContainerOperationResp
                {
                    errList = reply.errList?.Select(e => new Error { errorCode = e.errorCode, errLogMessage = e.errLogMessage }).ToList(),
                    container = reply.container == null ? null : ToContainer(reply.container)
                };
            }
            catch (Exception e)
            {
                resp = new ContainerOperationResp { errList = new List<Error> { new Error { errorCode = -1, errLogMessage = e.Message } } };
            }
            return resp;
        }

        static Container ToContainer(DM2ContentIndexingMsg.Container c)
        {
            return new Container { containerGuid = c.containerGuid, containerName = c.containerName, containerType = (DM2EntityType)(int)c.containerType, cloudId = c.cloudId };
        }

        /// <summary>Queues the item operation (add the items of a container or of a search to another container) as an
        /// item event, with the caller's event when it gives one.</summary>
        public GenericResp PerformContainerItemOperation(ContainerItemOpearationReq req, EventOperation eventOperation, bool waitForCompletion)
        {
            GenericResp resp = new GenericResp { errList = new List<Error>() };
            try
            {
                if (req == null || req.container == null)
                    throw new ArgumentException("no container to add the items to");
                dmAudit audit = new dmAudit();
                audit.InsertItemEvent(XmlManagedMsg.XMLEncoder.encode(req));
                if (eventOperation != null)
                    audit.InsertItemEvent(XmlManagedMsg.XMLEncoder.encode(eventOperation));
            }
            catch (Exception e)
            {
                resp.errList.Add(new Error { errorCode = -1, errLogMessage = e.Message });
            }
            return resp;
        }
    }

    public static class ContainerUtils
    {
        /// <summary>The display name of a sender ("Name &lt;address&gt;" gives Name); the address when it has none.</summary>
        public static string getOwnerName(string from)
        {
            if (string.IsNullOrEmpty(from))
                return string.Empty;
            int lt = from.IndexOf('<');
            string name = (lt > 0 ? from.Substring(0, lt) : from).Trim().Trim('"', '\'').Trim();
            return name.Length > 0 ? name : from.Trim('<', '>', ' ');
        }
    }
}
