/*
 * Declares process calls: listing active processes for an instance and role flag, then fetching,
 * killing or dumping one by id, with the dump path returned through ref filepath.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace GxAdminBackendDll
{
    public interface IGxProcCtrl
    {
        Dictionary<string, int> GetActiveSimpanaProcesses(string instanceName, bool isCs);
        IEnumerable<List<Process>> GetActiveSimpanaProcessList(string instanceName, bool isCs);
        Process GetSimpanaProcessInfo(int procId);
        void KillSimpanaProcess(int procId);
        void DumpSimpanaProcess(int procId, ref string filepath);
    }
}
