// Own base class missing everywhere, written from its subclass ActionLogFilePaserNoBackup (only the members it uses).
namespace com.pelvevel.biz.search
{
    /// <summary>Path joining with one separator.</summary>
    public class PathImpl
    {
        public string Separator { get; }
        public PathImpl(string separator) { Separator = separator; }
    }

    /// <summary>Parser of a subclient's action log; its parsing is not in the tree, only the state its subclass sets.</summary>
    public abstract class ActionLogFileParser
    {
        protected int subclientId;
        protected int clientId;
        protected string filePath;
        protected string destinationPath;
        protected PathImpl pathImplObj;

        protected ActionLogFileParser(int subclientId, int clientId, string filePath, string destinationPath)
        {
            this.subclientId = subclientId;
            this.clientId = clientId;
            this.filePath = filePath;
            this.destinationPath = destinationPath;
        }

        protected abstract string GetUniqueGUIDForObject(string objGuid);
    }
}
