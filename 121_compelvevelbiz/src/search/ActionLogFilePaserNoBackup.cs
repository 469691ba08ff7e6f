/*
 * Action-log parser variant with no backup source: no file paths, client id 0, a root path of "/",
 * and object GUIDs used unchanged.
 */
namespace com.pelvevel.biz.search
{
    public class ActionLogFilePaserNoBackup : ActionLogFileParser
    {
        public ActionLogFilePaserNoBackup(int apId) : base(apId, 0, null, null) 
        {
            this.subclientId = apId;
            this.filePath = null;
            this.destinationPath = null;
            this.clientId = 0;
            this.pathImplObj = new PathImpl("/");

        }
        /// <summary>
        /// Returns the GUID unchanged instead of deriving a per-object unique one.
        /// </summary>
        protected override string GetUniqueGUIDForObject(string objGuid)
        {
            return objGuid;
        }
    }
}
