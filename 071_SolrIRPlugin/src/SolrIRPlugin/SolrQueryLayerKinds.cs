using System.Collections.Generic;

namespace SolrIRPlugin
{
    // The query layers the plug-in manager's factory picks by data kind (088). The on-premises kinds search
    // through the common layer; each cloud kind adds the private field mapping of its data, as the file
    // system's cloud layer does; the data cubes are analytics layers.

    public class SolrQueryLayerEdge : SolrQueryLayerCommon { }
    public class SolrQueryLayerNFS : SolrQueryLayerCommon { }
    public class SolrQueryLayerExchangeIdx : SolrQueryLayerCommon { }
    public class SolrQueryLayerVirtualMachine : SolrQueryLayerCommon { }
    public class SolrQueryLayerRSOLR : SolrQueryLayerCommon { }
    public class SolrQueryLayerCloudPaaS : SolrQueryLayerCommon { }
    public class SolrQueryLayerSharePoint : SolrQueryLayerCommon { }
    public class SolrQueryLayerAzureAD : SolrQueryLayerCommon { }
    public class SolrQueryLayerD365 : SolrQueryLayerCommon { }
    public class SolrQueryLayerSearchAndUpdateDocs : SolrQueryLayerCommon { }
    public class SolrQueryLayerTeams : SolrQueryLayerCommon { }

    // All data kinds at once: on a cloud or V2-schema index, the fields every kind shares take their cloud names.
    public class SolrQueryLayerAllView : SolrQueryLayerCommon
    {
        public SolrQueryLayerAllView(bool isCloudOrV2Schema)
        {
            if (isCloudOrV2Schema)
                PrivateIndexProfileMap = SolrFieldMapping.CombineFieldMappings(new Dictionary<string, string>[] { SolrFieldMapping.GetCalbeTiaBaseFieldMapping(), SolrFieldMapping.GetCalbeTiaProtectedFieldMapping(), SolrFieldMapping.GetCalbeTiaCommonFieldMapping() });
        }
    }

    public class SolrQueryLayerEdgeCloud : SolrQueryLayerEdge
    {
        public SolrQueryLayerEdgeCloud()
        {
            PrivateIndexProfileMap = SolrFieldMapping.CombineFieldMappings(new Dictionary<string, string>[] { SolrFieldMapping.GetCalbeTiaBaseFieldMapping(), SolrFieldMapping.GetCalbeTiaProtectedFieldMapping(),
                SolrFieldMapping.GetCalbeTiaFileSystemFieldMapping(), SolrFieldMapping.GetCalbeTiaCommonFieldMapping(), SolrFieldMapping.GetCalbeTiaEdgeFieldMapping(), SolrFieldMapping.GetCalbeTiaVersionFieldMapping() });
        }
    }

    public class SolrQueryLayerNFSCloud : SolrQueryLayerNFS
    {
        public SolrQueryLayerNFSCloud()
        {
            PrivateIndexProfileMap = SolrFieldMapping.CombineFieldMappings(new Dictionary<string, string>[] { SolrFieldMapping.GetCalbeTiaBaseFieldMapping(), SolrFieldMapping.GetCalbeTiaProtectedFieldMapping(),
                SolrFieldMapping.GetCalbeTiaFileSystemFieldMapping(), SolrFieldMapping.GetCalbeTiaCommonFieldMapping(), SolrFieldMapping.GetCalbeTiaNFSFieldMapping() });
        }
    }

    public class SolrQueryLayerExchangeIdxCloud : SolrQueryLayerExchangeIdx
    {
        public SolrQueryLayerExchangeIdxCloud()
        {
            PrivateIndexProfileMap = SolrFieldMapping.CombineFieldMappings(new Dictionary<string, string>[] { SolrFieldMapping.GetCalbeTiaBaseFieldMapping(), SolrFieldMapping.GetCalbeTiaProtectedFieldMapping(),
                SolrFieldMapping.GetCalbeTiaCommonFieldMapping(), SolrFieldMapping.GetCalbeTiaEmailFieldMapping() });
        }
    }

    public class SolrQueryLayerVirtualMachineCloud : SolrQueryLayerVirtualMachine
    {
        public SolrQueryLayerVirtualMachineCloud()
        {
            PrivateIndexProfileMap = SolrFieldMapping.CombineFieldMappings(new Dictionary<string, string>[] { SolrFieldMapping.GetCalbeTiaBaseFieldMapping(), SolrFieldMapping.GetCalbeTiaProtectedFieldMapping(),
                SolrFieldMapping.GetCalbeTiaFileSystemFieldMapping(), SolrFieldMapping.GetCalbeTiaCommonFieldMapping() });
        }
    }

    public class SolrQueryLayerDatacubeFS : SolrQueryLayerAnalytics { }
    public class SolrQueryLayerDatacubeExchange : SolrQueryLayerAnalytics { }
    public class SolrQueryLayerDatacubeSharepoint : SolrQueryLayerAnalytics { }
    public class SolrQueryLayerDatacubeOnedrive : SolrQueryLayerAnalytics { }
    public class SolrQueryLayerDatacubeDbAnalysis : SolrQueryLayerAnalytics { }
    public class SolrQueryLayerDatacubeGoogleDrive : SolrQueryLayerAnalytics { }
    public class SolrQueryLayerDatacubeGmail : SolrQueryLayerAnalytics { }

    // The Exchange index on the V2 schema carries the cloud field names.
    public class SolrQueryLayerExchangeIdxV2Schema : SolrQueryLayerExchangeIdxCloud { }
}
