using System;
using DM2ContentIndexingMsg;
using Pelvevel.InfoRetrieval;
using SolrIRPlugin;
using Xunit;

public class QueryLayerFactoryTests
{
    [Fact]
    public void SolrLayersArePickedByKindCloudAndSchemaAndExportNeedsABaseLayer()
    {
        Assert.IsType<SolrQueryLayerAnalytics>(QueryLayerFactory.GetQueryLayer(SearchProvider.Solr, QueryLayerType.Analytics));
        Assert.IsType<SolrQueryLayerExchangeIdxCloud>(QueryLayerFactory.GetQueryLayer(SearchProvider.Solr, QueryLayerType.ExchangeIndex, true, true));
        Assert.IsType<SolrQueryLayerExchangeIdxV2Schema>(QueryLayerFactory.GetQueryLayer(SearchProvider.Solr, QueryLayerType.ExchangeIndex, false, true));
        Assert.IsType<SolrQueryLayerVirtualMachine>(QueryLayerFactory.GetQueryLayer(SearchProvider.Solr, QueryLayerType.VirtualMachine));
        Assert.IsType<SolrQueryLayerDatacubeFS>(QueryLayerFactory.GetQueryLayer(SearchProvider.Solr, QueryLayerType.VirtualMachine, false, true));
        Assert.Throws<Exception>(() => QueryLayerFactory.GetExportLayer(SearchProvider.Solr, ExportType.Default, null));
        var layer = QueryLayerFactory.GetQueryLayer(SearchProvider.Solr, QueryLayerType.Teams);
        Assert.IsType<SolrDefaultExportHandler>(QueryLayerFactory.GetExportLayer(SearchProvider.Solr, ExportType.Default, layer));
    }
}
