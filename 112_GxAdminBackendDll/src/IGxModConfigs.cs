/*
 * Declares per-module logging settings for an instance: reading and writing a whole GxModConfig
 * record or one setting at a time, restoring defaults, and support for uploading logs.
 * Single-setting getters return strings while the setters take uint values, which matches the
 * all-string fields of GxModConfig.
 */
using System.Collections.Generic;

namespace GxAdminBackendDll
{
    public interface IGxModConfigs
    {
        List<string> GetSimpanaModulesLogList(string instanceName);
        bool SetSimpanaModuleConfig(string modName, string instanceName, ref GxModConfig modConfObject);
        bool GetSimpanaModuleConfig(string modName, string instanceName, ref GxModConfig modConfObject);
        string GetSimpanaModuleDbgLvl(string modName, string instanceName);
        bool SetSimpanaModuleDbgLvl(string modName, string instanceName, uint dbgLvl);
        string GetSimpanaModuleLogFileSize(string modName, string instanceName);
        bool SetSimpanaModuleLogFileSize(string modName, string instanceName, uint logfileSize);
        string GetSimpanaModuleLogFileMaxVer(string modName, string instanceName);
        bool SetSimpanaModuleLogFileMaxVer(string modName, string instanceName, uint logfileMaxVer);
        string GetSimpanaModuleDbgWait(string modName, string instanceName);
        bool SetSimpanaModuleDbgWait(string modName, string instanceName, uint dbgWait);
        bool ResetToDefaultModuleConfig(string modName, string instanceName);
        bool IsGxAdminUploadLogsEnabled(string instancename);
        string GetLogsUploadServerURL(string instancename);
        /// <summary>
        /// Returns an int rather than the bool that the setters here use.
        /// </summary>
        int CompressDirForUpload(string exename, string commandString);
    }
}
