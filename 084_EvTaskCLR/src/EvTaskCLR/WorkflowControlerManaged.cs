/*
 * Encodes a workflow request object to XML with XmlManagedMsg.XMLEncoder, stores the XML in the
 * caller's ref string, and sends it through the two-argument SendWorkflowRequest overload,
 * returning that overload's int result.
 */
using System;
using System.Runtime.CompilerServices;

namespace EvTaskCLR
{
    public partial class WorkflowControlerManaged
    {
        public static int SendWorkflowRequest(int clientId, object workflowReq, ref String XMLStr)
        {
            XMLStr = XmlManagedMsg.XMLEncoder.encode(workflowReq);
            return SendWorkflowRequest(clientId,ref XMLStr);
        }

        public static int StartWorkflowRequest(WorkflowMsg.StartWorkflow startWorkflowReq, ref String XMLStr)
        {
            // The client is read before encoding, so a null client throws before any XML is
            // produced.
            int clientId = startWorkflowReq.client.clientId;
            XMLStr = XmlManagedMsg.XMLEncoder.encode(startWorkflowReq);
            return SendWorkflowRequest(clientId, ref XMLStr);
        }
    }
}
