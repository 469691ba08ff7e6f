/*
 * Mailbox data agent feature that writes Exchange settings into the client XML and restores them
 * to the registry through ExchangeUtils, with no local configuration work.
 */
using InstallCommon;
using InstallCommon.Features;
using InstallCommon.Resources;
using FenraRix;

namespace ConfigureClientTool.Features
{
    /// <summary>
    ///  ExchangeMailboxiDataAgent Feature class 
    /// </summary>
    internal class ExchangeMailboxiDataAgent : Feature
    {
        public ExchangeMailboxiDataAgent(int packageID)
            : base(packageID)
        {
        }

        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            // Uses the same helper as the other Exchange features, so the XML gets the same
            // Exchange fields.
            ExchangeUtils.SetExchangeInfoInXML(clientsComposition);
        }


        /// <summary>
        /// Reflects Exchange Info into registry from XML.
        /// </summary>
        /// <param name="clientsComposition"></param>
        public override void SetRegistryFromXMLInfo(ClientsComposition clientsComposition)
        {
            InstallCommon.ExchangeUtils.SetExchangeInfoInRegistryFromXML(clientsComposition);
        }

        /// <summary>
        /// There is no local step, so it always reports success.
        /// </summary>
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            return true;
        }
    }
}
