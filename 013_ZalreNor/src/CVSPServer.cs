// Own code missing everywhere: the plug-in base of the SharePoint server components that FenriMex's factory creates
// (written from its one subclass, CVSPDirectDocServer). Every call of the COM contract succeeds by default; the
// subclass overrides the ones it serves. Keeps the last error the server reports.
using System;
using AltaTix;
using CVSPComUtilsNamespace;
using CVSPServerInterfaceNamespace;

namespace ZalreNor
{
    public abstract class CVSPServer : ICVSPServerInterface2013
    {
        private CMessageInfo m_lastError = new CMessageInfo();

        /// <summary>The change token the indexing phase handed over in the job's property bag.</summary>
        protected string m_changetokenFromIndexing
        {
            get { return CVSPProperty.Instance.GetProperty(CVSPProperties.DocChangeToken, ""); }
        }

        public CMessageInfo GetLastError() { return m_lastError; }
        protected void ClearLastError() { m_lastError = new CMessageInfo(); }
        protected void SetLastError(string message) { m_lastError = new CMessageInfo(message); }
        protected void Addarguments(string argument) { m_lastError.Arguments.Add(argument); }
        protected void SetServerLastError(CMessageInfo error) { m_lastError = error ?? new CMessageInfo(); }

        public virtual bool Initialize() { return true; }
        public virtual bool Scan(string spPath, out object scanHandle) { scanHandle = null; return true; }
        public virtual bool GetNextForScan(object scanHandle, out string spPath) { spPath = ""; return false; }
        public virtual bool CheckIfObjectExists(string spPath) { return true; }
        public virtual string GetContentPath(string spPathXml) { return spPathXml; }
        public virtual bool PreBackup(string spPathXml) { return true; }
        public virtual bool OpenForBackup(string spPathStr) { return true; }
        public virtual bool GetNextForBackup(out string spPathStr, out CVSPObjectInfo info) { spPathStr = ""; info = new CVSPObjectInfo(); return false; }
        public virtual bool Backup(string spPathXml) { return true; }
        public virtual bool Read(out int bufferType, out string bufferName, out int bufferSize, out byte[] buffer) { bufferType = 0; bufferName = ""; bufferSize = 0; buffer = null; return false; }
        public virtual bool PostBackup(string spPathXml) { return true; }
        public virtual bool PreRestore(string spPath) { return true; }
        public virtual bool OpenForRestore(string spPath) { return true; }
        public virtual bool Write(int bufferType, String bufferName, int bufferSize, byte[] buffer) { return true; }
        public virtual bool Restore(string spPath) { return true; }
        public virtual bool PostRestore(string spPath) { return true; }
        public virtual bool Close() { return true; }
        public virtual bool CleanUp() { return true; }
    }
}
