namespace DM2ContentIndexingMsg
{
    /// <summary>One engine's search response (the DM2ContentIndexing ResponsePerEngine message).</summary>
    [System.SerializableAttribute]
    public class ResponsePerEngine
    {
        public string engineid { get; set; }
        public string enginename { get; set; }
        public string rawQuery { get; set; }
        public GProcessingInfo proccessingInfo { get; set; }
        public GResultItems resultItems { get; set; }
    }
}
