/*
 * Configures the Lotus Notes document agent package on top of LotusNotesCommon. The constructor
 * names its instance-list files and home folder, SetPackageXMLInfo puts the instance list into the
 * client composition, and DoLocalConfig sets up the Domino paths and the install folder behind
 * checkpoints.
 */
using System.Management;
using System.Security.AccessControl;
using Microsoft.Win32;
using Microsoft.Practices.Prism.Commands;
using InstallCommon.Resources;
using XmlManagedMsgApp;
using FenraRix;
using DataProtection;

namespace InstallCommon.Features
{
   internal class LotusNotesDocumentiDataAgent : LotusNotesCommon
   {
      /// <summary>
      /// Sets the fields inherited from LotusNotesCommon to this agent's instance-list file names
      /// and home folder name.
      /// </summary>
      public LotusNotesDocumentiDataAgent(int packageID)
         : base(packageID)
      {
         m_SelectedInstanceFile = "lnDocFullSelectedInstance.txt";
         m_SelectedShortInstanceFile = "lnDocShortSelectedInstance.txt";
         m_AvailableInstanceFile = "lnDocAvailableInstance.txt";
         m_HomeDir = "Lotus Notes DOC Agent";
      }

      public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
      {
         ApplicationInstanceList appInstList = new ApplicationInstanceList();
         if (SetInstancePathInXML(ref appInstList) == false)
         {
         }
         
         if (clientsComposition.components.lotusNotesDoc == null)
         {
            // lnDoc package
            clientsComposition.components.lotusNotesDoc = new ApplicationInstanceList();
         }

         // The component always ends up holding appInstList, whether or not SetInstancePathInXML
         // succeeded.
         clientsComposition.components.lotusNotesDoc = appInstList;
      }

      public override bool DoLocalConfig(ITaskUI taskUI)
      {
         // The first two steps use the common checkpoint, which other packages share by name, so a
         // step already done by any of them is skipped. Each flag is set after success and set
         // again when the step was skipped; only the folder creation uses this package's own
         // checkPoint.
         if (!Feature.checkPointCommon["UpdateCVDEnvironmentPathForDomino"])
         {
            if (!LotusNotesCommon.UpdateCVDEnvironmentPathForDomino())
            {
               taskUI.StatusMessage = InstallLocale.FailedUpdateCVDPathfordomino;
               CommonUtils.LogError(InstallLocale.FailedUpdateCVDPathfordomino);
               return false;
            }
         }
         CommonUtils.Log("Updated cvd environment path for Domino.");
         Feature.checkPointCommon["UpdateCVDEnvironmentPathForDomino"] = true;
         if (!Feature.checkPointCommon["AddDominoPathToSystemEnvPATH"])
         {
            if (!AddDominoPathToSystemEnvPATH())
            {
               taskUI.StatusMessage = InstallLocale.FailedAddDominoPath;
               CommonUtils.LogError(InstallLocale.FailedAddDominoPath);
               return false;
            }
            CommonUtils.Log("Added Domino path to system environment path.");
         }
         Feature.checkPointCommon["AddDominoPathToSystemEnvPATH"] = true;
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
