using System;
using System.Runtime.InteropServices;

namespace CVSPServerInterfaceNamespace
{
    /// <summary>
    /// The SharePoint server component that FenriMex's factory creates for the native agent: the calls of a
    /// backup (Initialize, Scan, OpenForBackup, GetNextForBackup, Backup, Read ...) and of a restore (OpenForRestore, Write ...).
    /// </summary>
    [ComVisible(true)]
    public interface ICVSPServerInterface2013
    {
        bool Initialize();
        bool Scan(string spPath, out object scanHandle);
        bool GetNextForScan(object scanHandle, out string spPath);
        bool CheckIfObjectExists(string spPath);
        string GetContentPath(string spPathXml);
        bool PreBackup(string spPathXml);
        bool OpenForBackup(string spPathStr);
        bool GetNextForBackup(out string spPathStr, out CVSPObjectInfo info);
        bool Backup(string spPathXml);
        bool Read(out int bufferType, out string bufferName, out int bufferSize, out byte[] buffer);
        bool PostBackup(string spPathXml);
        bool PreRestore(string spPath);
        bool OpenForRestore(string spPath);
        bool Write(int bufferType, String bufferName, int bufferSize, byte[] buffer);
        bool Restore(string spPath);
        bool PostRestore(string spPath);
        bool Close();
        bool CleanUp();
    }
}
