using System;
using System.Runtime.InteropServices;

namespace CVSPComUtilsNamespace
{
    /// <summary>Positions in the event table that the native agent sets through SetEvent.</summary>
    [ComVisible(true)]
    public enum SP_MSGS
    {
    }

    /// <summary>COM interface of CVSPComUtils, called by the native SharePoint agent.</summary>
    [ComVisible(true)]
    public interface IBraleNex
    {
        string ComGetReadablePath(string name);
        string ComAppendPath(string parentPath, string childPath);
        bool ComCreatePath(string path, bool DeletePreviousStagedFiles);
        bool ComCopyFiles(string sSourcePath, string sDestPath);
        bool GetNextProperty(out CVSPProperties property, out string value);
        bool GetNextPropertyDynamic(out string property, out string value);
        void SetRestoreProperties(string subclientDir, CVSPRestoreOptionType option, int spVersion);
        void SetBackupProperties(string subclientDir, bool allVersions, bool aclCollectionEnabled);
        void SetScanProperties(CVSPBrowseLevel scanLevel, bool relativePaths);
        void ResetPropertiesIterator();
        void SetPropertyStr(CVSPProperties propertyName, string propertyValue);
        void SetPropertyBool(CVSPProperties propertyName, bool bpropertyValue);
        void SetPropertyInt(CVSPProperties propertyName, int npropertyValue);
        void InitializeLogger(string sAppname, string sInstance, int nJobId);
        void SetPropertyListItem(CVSPProperties propertyName, string propertyValue);
        string GenerateGuid();
        void SetEvent(SP_MSGS EventPosition, int EventValue);
        int RunCompatibilityCheckTool(string sInstance, string sCheckAssign, string sUsername, string sPassword, out string sRet);
    }

    /// <summary>COM interface of CVSPComUtils2013, called by the native SharePoint 2013 agent.</summary>
    [ComVisible(true)]
    public interface IBraleNex2013
    {
        string ComGetReadablePath(string name);
        string ComAppendPath(string parentPath, string childPath);
        bool ComCreatePath(string path, bool DeletePreviousStagedFiles);
        bool ComCopyFiles(string sSourcePath, string sDestPath);
        void SetIndexingV2(string webId);
        void CleanUpForIndexingV2();
        bool GetNextProperty(out CVSPProperties sProperty, out string sValue);
        bool GetNextPropertyDynamic(out string sProperty, out string sValue);
        void SetRestoreProperties(string subclientDir, CVSPRestoreOptionType option, int spVersion);
        void SetBackupProperties(string subclientDir, bool allVersions, bool aclCollectionEnabled);
        void SetScanProperties(CVSPBrowseLevel scanLevel, bool relativePaths);
        void ResetPropertiesIterator();
        void SetPropertyStr(CVSPProperties propertyName, string propertyValue);
        void SetPropertyBool(CVSPProperties propertyName, bool bpropertyValue);
        void SetPropertyInt(CVSPProperties propertyName, int npropertyValue);
        void InitializeLogger(string sAppname, string sInstance, string sPseudoClientName, int nJobId);
        void SetPropertyListItem(CVSPProperties propertyName, string propertyValue);
        string GenerateGuid();
        void SetEvent(SP_MSGS EventPosition, int EventValue);
        string ConvertStringToGuid(string sInputValue);
        bool ShouldCalculateLatestVersionSize(string sPath);
        void UpdateCalculatedLatestVersionFile(string sPath, UInt32 jobId);
        int RunCompatibilityCheckTool(string sInstance, string sCheckAssign, string sUsername, string sPassword, out string sRet);
        void SetRestoreLatestVersionOnly(bool bValue);
    }
}
