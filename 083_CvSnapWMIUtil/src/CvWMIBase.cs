// Own code written from CvWMIClusBase's use: connection to a WMI namespace of this machine, queries,
// property reads, logging and the exceptions the WMI helpers throw.
using System;
using System.Collections;
using System.Diagnostics;
using System.Management;

namespace CvSnapWMIUtil
{
    public class CvWMIBase
    {
        public const string WMI_NAMESPACE_MSCLUSTER = @"root\MSCluster";

        public enum LOG_LEVEL { LOG_ERROR, LOG_NORMAL, LOG_DEBUG }

        protected ManagementScope mScope;

        public Boolean IsConnected()
        {
            return (mScope != null && mScope.IsConnected);
        }

        public Boolean Connect(string pNamespace)
        {
            try
            {
                ManagementScope lScope = new ManagementScope(@"\\.\" + pNamespace,
                    new ConnectionOptions { Authentication = AuthenticationLevel.PacketPrivacy });
                lScope.Connect();
                mScope = lScope;
                LogMessage(LOG_LEVEL.LOG_DEBUG, "Connected to [{0}]", pNamespace);
                return (true);
            }
            catch (Exception lExcep)
            {
                LogMessage(LOG_LEVEL.LOG_ERROR, "Failed to connect to [{0}] - {1}", pNamespace, lExcep.Message);
                return (false);
            }
        }

        public void LogMessage(LOG_LEVEL pLevel, string pFormat, params object[] pArgs)
        {
            Trace.WriteLine(string.Format(pFormat, pArgs), pLevel.ToString());
        }

        protected virtual ManagementObjectCollection ExecQueryGetResults(string pQuery)
        {
            if (!IsConnected())
            {
                throw (new CvWMIBaseXcep(string.Format("Not connected, cannot run query-[{0}]", pQuery)));
            }
            LogMessage(LOG_LEVEL.LOG_DEBUG, "Executing query-[{0}]", pQuery);
            return (new ManagementObjectSearcher(mScope, new ObjectQuery(pQuery)).Get());
        }

        protected ManagementObject ExecQueryGetFirstResult(string pQuery)
        {
            foreach (ManagementObject lObj in ExecQueryGetResults(pQuery))
            {
                return (lObj);
            }
            throw (new CvWMIEmptyResultXcep(string.Format("No result for query-[{0}]", pQuery)));
        }

        protected ManagementObject GetObjectByRelPath(string pRelPath)
        {
            ManagementObject lObj = new ManagementObject(mScope, new ManagementPath(pRelPath), null);
            lObj.Get();
            return (lObj);
        }

        protected static string GetPropertyStrValue(ManagementBaseObject pObj, string pName)
        {
            object lValue = pObj[pName];
            return (lValue == null ? "" : lValue.ToString());
        }

        protected static IList GetListProperty(ManagementBaseObject pObj, string pName)
        {
            return ((pObj[pName] as IList) ?? new object[0]);
        }
    }

    public class CvWMIBaseXcep : Exception
    {
        public CvWMIBaseXcep(string pMessage) : base(pMessage) { }
        public CvWMIBaseXcep(string pMessage, Exception pInner) : base(pMessage, pInner) { }
    }

    public class CvWMINullObjectXcep : CvWMIBaseXcep
    {
        public CvWMINullObjectXcep(string pMessage) : base(pMessage) { }
    }

    public class CvWMIEmptyResultXcep : CvWMIBaseXcep
    {
        public CvWMIEmptyResultXcep(string pMessage) : base(pMessage) { }
    }
}
