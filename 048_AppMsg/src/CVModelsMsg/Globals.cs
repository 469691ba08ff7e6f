namespace CVModelsMsg
{
    /// <summary>Counters the message classes keep across instances.</summary>
    public static class Globals
    {
        public static int getFieldValueCallCount;
    }
}
