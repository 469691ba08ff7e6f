namespace SQLiDAMsg {
    // The Specified flags of SQLCloseBackupResponse that its piece in SQLiDAMsg.cs reads and sets but does not declare.
    public partial class SQLCloseBackupResponse {
        public bool completionStatusFieldSpecified = false;
    }
}
