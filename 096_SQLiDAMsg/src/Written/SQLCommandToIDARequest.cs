namespace SQLiDAMsg {
    // The Specified flags of SQLCommandToIDARequest that its piece in SQLiDAMsg.cs reads and sets but does not declare.
    public partial class SQLCommandToIDARequest {
        public bool commandIdFieldSpecified = false;
    }
}
