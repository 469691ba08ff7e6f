/*
 * Configures the Lotus Notes database agent on the shared Lotus Notes base class. The constructor
 * names this agent's instance-list files and home folder, and SetPackageXMLInfo stores the
 * instance/path pairs as the package XML's lotusNotesDB list. DoLocalConfig adds the Domino
 * directory to the CVD path keys and the machine PATH, then creates the agent's home folder. Each
 * step sits behind a checkpoint and the method stops at the first failure. Unlike the mailbox
 * archiver, it does not touch notes.ini.
 */
using System.Xaml;

using FenraRix;
using GalaxyRegistry;

using Microsoft.Win32;

using CvModels;

namespace InstallCommon.Features
{
    class LotusNotesDatabaseiDataAgent : LotusNotesCommon
    {
        public LotusNotesDatabaseiDataAgent(int packageID)
            : base(packageID)
        {
            m_SelectedInstanceFile = "lnDBFullSelectedInstance.txt";
            m_SelectedShortInstanceFile = "lnDBShortSelectedInstance.txt";
            m_AvailableInstanceFile = "lnDBAvailableInstance.txt";
            m_HomeDir = "Lotus Notes DB Agent";
        }

         public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            ApplicationInstanceList appInstanList = new ApplicationInstanceList();

            // The return value is not checked, so the list is stored below even when no
            // instance/path pairs were set on it.
            if (!SetInstancePathInXML(ref appInstanList))
            {
            }

            if (clientsComposition.components.lotusNotesDB == null)
            {
                clientsComposition.components.lotusNotesDB = new ApplicationInstanceList();
            }

            clientsComposition.components.lotusNotesDB = appInstanList;
        }

 
         //Feature Functions
        public override bool DoLocalConfig(ITaskUI taskUI)
        {

            // The same shared checkpoint keys are used by the mailbox archiver, so whichever Lotus
            // agent runs first performs these two steps.
            if (!checkPointCommon["UpdateCVDEnvironmentPathForDomino"])
            {
                if (!UpdateCVDEnvironmentPathForDomino())
                {
                    taskUI.StatusMessage = Resources.InstallLocale.FailedUpdateCVDPathfordomino;
                    CommonUtils.LogError(Resources.InstallLocale.FailedUpdateCVDPathfordomino);
                    return false;
                }
                else
                {
                    CommonUtils.Log("Updated cvd environment path for Domino.");
                }

            }
            // Set whether the step ran now or was already done, so a rerun after a later failure
            // skips it.
            checkPointCommon["UpdateCVDEnvironmentPathForDomino"] = true;

            if (!checkPointCommon["AddDominoPathToSystemEnvPATH"])
            {
                if (!AddDominoPathToSystemEnvPATH())
                {
                    taskUI.StatusMessage = Resources.InstallLocale.FailedAddDominoPath;
                    CommonUtils.LogError(Resources.InstallLocale.FailedAddDominoPath);
                    return false;
                }

                CommonUtils.Log("Added Domino path to system environment path.");
            }
            checkPointCommon["AddDominoPathToSystemEnvPATH"] = true;

            // The folder step is tracked per feature because each agent has its own home folder.
            if (!checkPoint["CreateFolderLotusNotesInstall"])
            {
                if (!CreateFolderLotusNotesInstall())
                {
                    CommonUtils.LogError("Failed to create folder for {0}.", DisplayName);
                    return false;
                }
                checkPoint["CreateFolderLotusNotesInstall"] = true;
            }

            return true;
        }

    }
}
