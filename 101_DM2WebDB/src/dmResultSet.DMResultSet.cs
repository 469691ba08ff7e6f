namespace DM2WebDB
{
    public partial class dmResultSet
    {
        /// <summary>One result-set row whose restore status and destination sqlResultSet.UpdateDBEmailRestoreToXml writes back.</summary>
        public class DMResultSet
        {
            public string ResultSetID;
            public int RestoreStatus;
            public string DestinationPath;
            public int ID;
        }
    }
}
