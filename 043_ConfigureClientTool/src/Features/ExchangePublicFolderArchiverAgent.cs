/*
 * Public folder archiver feature: it shares the Exchange XML and registry helpers, and its local
 * configuration creates the "ExchangePFDA" web alias.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using FenraRix;

namespace ConfigureClientTool.Features
{
    internal class ExchangePublicFolderArchiverAgent : Feature
    {
        public ExchangePublicFolderArchiverAgent(int packageID) : base(packageID)
        {
        }

        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            ExchangeUtils.SetExchangeInfoInXML(clientsComposition);
        }


        public override void SetRegistryFromXMLInfo(ClientsComposition clientsComposition)
        {
            InstallCommon.ExchangeUtils.SetExchangeInfoInRegistryFromXML(clientsComposition);
        }


        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // The alias creation result becomes the feature's local configuration result, so a
            // failed alias fails the step.
            return InstallCommon.ExchangeUtils.CreateExWebAlias("ExchangePFDA");
        }
    }
}
