/*
 * Cluster record whose host list is filled later by a separate per-cluster query.
 */
using System.Collections.Generic;

namespace SCVMMSDKWrapper
{
    public class SClusterInfoLib : SCommonInfoLib
    {
        public List<SHostInfoLib> hostList;

        public SClusterInfoLib()
        {
            hostList = new List<SHostInfoLib>();
        }

    }
}
