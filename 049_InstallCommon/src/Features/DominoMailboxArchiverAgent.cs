/*
 * Configures the Domino mailbox archiver on top of the shared Lotus Notes base class. The
 * constructor names this agent's instance-list files and its home folder. SetPackageXMLInfo turns
 * the instance/path pairs read from those files into the package XML's archiver list.
 * DoLocalConfig runs four checkpointed steps in a fixed order and stops at the first failure, and
 * DoCleanup removes the base path from the system PATH.
 */
using FenraRix;
using GalaxyRegistry;
using Microsoft.Win32;

namespace InstallCommon.Features
{
    class DominoMailboxArchiverAgent : LotusNotesCommon
    {
        public DominoMailboxArchiverAgent(int packageID)
            : base(packageID)
        {
            m_SelectedInstanceFile = "lnDMFullSelectedInstance.txt";
            m_SelectedShortInstanceFile = "lnDMShortSelectedInstance.txt";
            m_AvailableInstanceFile = "lnDMAvailableInstance.txt";
            m_HomeDir = "Lotus Notes DM Agent";
        }

        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            ApplicationInstanceList appInstanList = new ApplicationInstanceList();

            // The return value is not checked, so the list is stored below even when no
            // instance/path pairs were set on it.
            if (!SetInstancePathInXML(ref appInstanList))
            {
            }

            if (clientsComposition.components.lotusNotesDataArchiver == null)
            {
                clientsComposition.components.lotusNotesDataArchiver = new ApplicationInstanceList();
            }

            clientsComposition.components.lotusNotesDataArchiver = appInstanList;
        }

        //Feature Functions
        public override bool DoLocalConfig(ITaskUI taskUI)
        {

            // Keys in checkPointCommon are shared with the other Lotus features, so a step already
            // completed by, for example, the database agent is skipped here.
            if (!checkPointCommon["UpdateCVDEnvironmentPathForDomino"])
            {
                if (!UpdateCVDEnvironmentPathForDomino())
                {
                    taskUI.StatusMessage = Resources.InstallLocale.FailedUpdateCVDPathfordomino;
                    CommonUtils.LogError(Resources.InstallLocale.FailedUpdateCVDPathfordomino);
                    return false;
                }
            }
            // The flag is set whether the step ran now or was done earlier, so a rerun after a
            // later failure starts past this step.
            checkPointCommon["UpdateCVDEnvironmentPathForDomino"] = true;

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

            // The folder and notes.ini steps use the per-feature checkPoint, since they act on
            // this agent's own home folder and instance files.
            if (!checkPoint["CreateFolderLotusNotesInstall"])
            {
                if (!CreateFolderLotusNotesInstall())
                {
                    CommonUtils.LogError("CreateFolderLotusNotesInstall failed for " + DisplayName);
                    return false;
                }
                checkPoint["CreateFolderLotusNotesInstall"] = true;
            }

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
        public override bool DoCleanup(ITaskUI taskUI)
        {
            //Deleting env path,clear the path if exist.
            CVlibs.DeconfigBasePathFromSystemEnvPATH();

            return true;
        }

    }
}
