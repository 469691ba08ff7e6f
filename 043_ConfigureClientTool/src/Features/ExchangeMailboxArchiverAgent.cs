/*
 * Exchange mailbox archiver feature: it hands package XML writing and registry restore to the
 * ExchangeUtils Exchange info helpers and has no local configuration step of its own.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using FenraRix;

namespace ConfigureClientTool.Features
{
    internal class ExchangeMailboxArchiverAgent : Feature
    {
        public ExchangeMailboxArchiverAgent(int packageID) : base(packageID)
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

        /// <summary>
        /// There is nothing to configure locally; it always reports success.
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            return true;
        }
    }
}
