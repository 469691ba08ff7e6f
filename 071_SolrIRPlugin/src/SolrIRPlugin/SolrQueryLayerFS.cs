namespace SolrIRPlugin
{
    /// <summary>
    /// File system query layer: the common layer's paths; its cloud variant adds the private field mapping.
    /// </summary>
    public class SolrQueryLayerFS : SolrQueryLayerCommon
    {
        public SolrQueryLayerFS() : base()
        {
        }
    }
}
