namespace SQLiDAMsg {
    // The Specified flags of SQLCommandToIDAResponse that its piece in SQLiDAMsg.cs reads and sets but does not declare.
    public partial class SQLCommandToIDAResponse {
        public bool commandOutputFieldSpecified = false;
    }
}
