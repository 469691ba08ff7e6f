/*
 * Configures the message queue feature: library cleanup under its directory, first-time assignment
 * of its data folder and ports, a CvMessageService install after installation, and removal on
 * deconfiguration. ConfigMessageQueue writes the data path and six ports into GalaxyKeyValue
 * registry values. SetPackageXMLInfo later reads those same values back into the package XML
 * object, so it reports the ports picked here or those kept from an earlier install. Steps are
 * guarded by checkPoint flags that are set only after success, and the service-pack and local
 * config paths share the "CleanLibraries" flag.
 */
using System;
using System.Collections.Generic;
using System.ServiceProcess;
using System.Xml.Linq;
using FenraRix;

namespace InstallCommon.Features
{
    class MessageQueue : Feature
    {
        public MessageQueue(int packageID)
            : base(packageID)
        {
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["CleanLibraries"])
            {
                // On failure the method returns before the flag is set, so the cleanup is retried
                // on the next call.
                if (!CVlibs.CleanLibraries(Target.dMessageQueue))
                {
                    return false;
                }

                checkPoint["CleanLibraries"] = true;
            }

            return base.DoSPLocalConfig(taskUI);
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["CleanLibraries"])
            {
                if (!CVlibs.CleanLibraries(Target.dMessageQueue))
                {
                    return false;
                }

                checkPoint["CleanLibraries"] = true;
            }

            // Configure MessageQueue only for CU Install
            if (!InstallKey.IsGalaxyUpgrade)
            {
                // Its true/false result is not used. Failures are only logged inside it, and
                // configuration carries on.
                ConfigMessageQueue();
            }

            return base.DoLocalConfig(taskUI);
        }

        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            if (!checkPoint["UpdateCvMessageService"])
            {
                // Don't update CvMessageService configuration if user selected Installation only option during SP upgrade.
                JettyInstallOption option = (IsInstalled && InstallKey.IsServicePackUpgrade) ? JettyInstallOption.INSTALLONLY : JettyInstallOption.NONE;

                // For example, an installed feature on a service-pack upgrade launches with
                // INSTALLONLY, while a fresh install or any other upgrade uses NONE. A failed
                // launch returns false with the flag unset.
                if (!CVlibs.LaunchJettyInstall(JettyInstallType.CvMessageService, option))
                    return false;

                checkPoint["UpdateCvMessageService"] = true;
            }

            return true;
        }

        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            // The results of both calls are ignored, so deconfiguration always reports success.
            CVlibs.CleanLibraries(Target.dMessageQueue);
            
            CVlibs.LaunchJettyInstall(JettyInstallType.CvMessageService, JettyInstallOption.UNINSTALL);
            
            return true;
        }

        public override bool DoCleanup(ITaskUI taskUI)
        {
            return true;
        }

        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            CommonUtils.Log("Setting MessageQueue info in XML");

            // The name is fully qualified because, inside this class, the bare name MessageQueue
            // means the feature class itself.
            FenraRix.MessageQueue messageQueue = new FenraRix.MessageQueue();
            messageQueue.messagequeueDataDir = (string)GalaxyKeyValue.messagequeueDataDir;
            // The registry values are read as long. Convert.ToInt32 throws OverflowException for a
            // value outside the int range, and nothing in this method catches it.
            messageQueue.messagequeueAMQPPort = Convert.ToInt32((long)GalaxyKeyValue.messagequeueAMQPPort);
            messageQueue.messagequeueMQTTPort = Convert.ToInt32((long)GalaxyKeyValue.messagequeueMQTTPort);
            messageQueue.messagequeueStompPort = Convert.ToInt32((long)GalaxyKeyValue.messagequeueStompPort);
            messageQueue.messagequeueTCPPort = Convert.ToInt32((long)GalaxyKeyValue.messagequeueTCPPort);
            messageQueue.messagequeueWebconsolePort = Convert.ToInt32((long)GalaxyKeyValue.messagequeueWebconsolePort);
            messageQueue.messagequeueWSPort = Convert.ToInt32((long)GalaxyKeyValue.messagequeueWSPort);
            messageQueue.messagequeueMaxJvm = Convert.ToInt32((long)GalaxyKeyValue.messagequeueMaxJvm);
            messageQueue.messagequeueMinJvm = Convert.ToInt32((long)GalaxyKeyValue.messagequeueMinJvm);

            clientsComposition.components.messageQueue = messageQueue;
        }


        /// <summary>
        /// Configure active mq if not configured and also find and update port numbers of active mq messaging service.
        /// </summary>
        bool ConfigMessageQueue()
        {
            // Any exception stops the remaining steps, but values already written stay in the
            // registry. For example, if the MQTT lookup throws, the TCP and AMQP ports are already
            // stored.
            try
            {
                // Configure data path to save the messages
                if (string.IsNullOrWhiteSpace(GalaxyKeyValue.messagequeueDataDir.Value))
                    GalaxyKeyValue.messagequeueDataDir.Value = Target.dMessageQueueData;

                int defaultPort = 0;
                int portNumber = 0;
                // Each chosen port is added to ignoreList so later lookups skip it. For example,
                // if the TCP lookup returns 5001, the AMQP lookup is handed [5001] to avoid.
                List<int> ignoreList = new List<int>();

                defaultPort = Convert.ToInt32((long)GalaxyKeyValue.messagequeueTCPPort);
                // The chained assignment stores the chosen port in the registry and also keeps it
                // in portNumber for the ignore list.
                GalaxyKeyValue.messagequeueTCPPort.Value = portNumber = CVlibs.GetNextAvailablePort(defaultPort, ignoreList);
                ignoreList.Add(portNumber);

                defaultPort = Convert.ToInt32((long)GalaxyKeyValue.messagequeueAMQPPort);
                GalaxyKeyValue.messagequeueAMQPPort.Value = portNumber = CVlibs.GetNextAvailablePort(defaultPort, ignoreList);
                ignoreList.Add(portNumber);

                defaultPort = Convert.ToInt32((long)GalaxyKeyValue.messagequeueMQTTPort);
                GalaxyKeyValue.messagequeueMQTTPort.Value = portNumber = CVlibs.GetNextAvailablePort(defaultPort, ignoreList);
                ignoreList.Add(portNumber);

                defaultPort = Convert.ToInt32((long)GalaxyKeyValue.messagequeueStompPort);
                GalaxyKeyValue.messagequeueStompPort.Value = portNumber = CVlibs.GetNextAvailablePort(defaultPort, ignoreList);
                ignoreList.Add(portNumber);

                defaultPort = Convert.ToInt32((long)GalaxyKeyValue.messagequeueWSPort);
                GalaxyKeyValue.messagequeueWSPort.Value = portNumber = CVlibs.GetNextAvailablePort(defaultPort, ignoreList);
                ignoreList.Add(portNumber);

                defaultPort = Convert.ToInt32((long)GalaxyKeyValue.messagequeueWebconsolePort);
                // This is the last port, so it is not added to ignoreList.
                GalaxyKeyValue.messagequeueWebconsolePort.Value = portNumber = CVlibs.GetNextAvailablePort(defaultPort, ignoreList);
            }
            catch (Exception e)
            {
                CommonUtils.LogWarning("Unable to update MessageQueue port numbers in registry. Error: {0}", e.Message);
                return false;
            }

            CommonUtils.Log("Successfully updated MessageQueue port numbers in registry");
            return true;
        }
    }
}
