/*
 * Configures the Lotus Notes add-in client on the shared Lotus Notes base class. The server name
 * moves both ways between the LotusNotesServerName install key and the package XML. Local
 * configuration adds the Lotus directory to the machine PATH and then writes the client's entries
 * into notes.ini. Local deconfiguration removes the add-in menu entry again. Unlike the
 * server-side agents, no home folder is set.
 */
using FenraRix;
using GalaxyRegistry;

namespace InstallCommon.Features
{
    class LotusNotesAddInClient : LotusNotesCommon
    {
        public LotusNotesAddInClient(int packageID)
            : base(packageID)
        {
            m_SelectedShortInstanceFile = "lnDMClientShortSelectedInstance.txt";
            m_SelectedInstanceFile = "lnDMClientFullSelectedInstance.txt";
            m_AvailableInstanceFile = "lnDMClientAvailableInstance.txt";
        }

        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            if (clientsComposition.components.lotusNotesDMClient == null)
            {
                clientsComposition.components.lotusNotesDMClient = new LotusNotesDMClient();
            }
            clientsComposition.components.lotusNotesDMClient.lotusNotesServerName = (string)(InstallKey.LotusNotesServerName);
        }

        public override void SetRegistryFromXMLInfo(ClientsComposition clientsComposition)
        {
            // A missing components section or client entry leaves the registry untouched and is
            // only logged.
            if ((clientsComposition.components == null) || (clientsComposition.components.lotusNotesDMClient == null))
            {
                CommonUtils.Log("XML does not contain the LotusNotesDMclient information");
                return;
            }
            LotusNotesDMClient lotusNotesAddInClientInfo = clientsComposition.components.lotusNotesDMClient;

            // Blank or whitespace-only names are ignored, so an incomplete XML does not clear a
            // server name already in the registry.
            if (!string.IsNullOrWhiteSpace(lotusNotesAddInClientInfo.lotusNotesServerName))
            {
                InstallKey.LotusNotesServerName.Value = lotusNotesAddInClientInfo.lotusNotesServerName;
            }
            
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {

            // The shared checkpoint is set after a success or an earlier completion, so other
            // Lotus features in the same run skip this step too.
            if (!checkPointCommon["AddDominoPathToSystemEnvPATH"])
            {
                if (!AddDominoPathToSystemEnvPATH())
                {
                    taskUI.StatusMessage = Resources.InstallLocale.FailedAddDominoPath;
                    CommonUtils.LogError(Resources.InstallLocale.FailedAddDominoPath);
                    return false;
                }
            }
            checkPointCommon["AddDominoPathToSystemEnvPATH"] = true;

            if (!checkPoint["UpdateLotusNotesINI"])
            {
                if (!UpdateLotusNotesINI())
                {
                    CommonUtils.LogError("Failed to update LotusNotes ini. ");
                    return false;
                }
                checkPoint["UpdateLotusNotesINI"] = true;
            }

            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // DoLocalDeConfig returns true whatever UpdateLotusNotesINIForUninstall reports.
            UpdateLotusNotesINIForUninstall();

            return true;
        }

   }
}
