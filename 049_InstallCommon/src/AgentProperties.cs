/*
 * Returns the index cache value for a client by applying GalaxyKeyValue.dFSINDEXCACHE.WithClient
 * to the client name.
 */
using Microsoft.Win32;
using System.Windows;
 
namespace InstallCommon
{  
    class AgentProperties
    {
        public string GetIndexCache(string instance, string clientName)
        {
            string indexCache = "";
            indexCache = 
                GalaxyKeyValue.dFSINDEXCACHE.WithClient(clientName);
            return indexCache;
        }
    
    }

}
