/*
 * Sets up the HealthcareVNA package across the install phases. In service-pack local config it
 * gives the NetworkService account access to the installation directory. In local config it
 * installs Tomcat, repeats that grant and writes PostgreSQL settings to the registry. In
 * post-install it creates the PostgreSQL database. Each step has a checkPoint flag that is set
 * only after the step succeeds, so a rerun skips finished steps, and the registry and database
 * steps do nothing when the package is already installed; de-configuration and upgrade cleanup
 * remove the package's Tomcat service.
 */
using System;
using System.Xml.Linq;
using CSEnvironment;
using System.Security.AccessControl;
using InstallCommon;
using System.Windows.Controls;
using InstallCommon.TaskExecution;
using FenraRix;

namespace InstallCommon.Features
{
    class HealthcareVNA : Feature
    {
        public HealthcareVNA(int packageID)
            : base(packageID)
        {
        }

        public override bool Init(string name, string displayName, XElement x)
        {
            return base.Init(name, displayName, x);
        }

        /// <summary>
        /// On a fresh install, writes the PostgreSQL password from InstallKey and the default
        /// instance's port into the access and port values; an installed package keeps its existing
        /// values. Both paths return true, so the caller always sets the SetDatabaseRegistry flag.
        /// </summary>
        public bool SetDatabaseRegistry()
        {
            if ((IsInstalled))
            {
                CommonUtils.Log("Skip setting PostgreSQL registry as this is already installed");
            }
            else
            {
                GalaxyKeyValue.pPostgreSQLAccess.Value = (string)InstallKey.PostgreSQLPassword;
                GalaxyKeyValue.nPostgreSQLPort.Value = PostgreSQL.DefaultPostgreSQL.Port;
            }
            return true;
        }

        /// <summary>
        /// Skipping an installed package returns true, so DoPostInstallConfig still marks the step
        /// done; otherwise the default instance's result decides whether the flag is set.
        /// </summary>
        public bool CreatePostgreSQLDatabase() 
        {
            if (IsInstalled)
            {
                CommonUtils.Log("Skip CreatePostgreSQLDatabase as HealthcareVNA is already installed.");
                return true;
            }
            return PostgreSQL.DefaultPostgreSQL.CreatePostgreSQLDatabase();
        }

        public override bool DoSPLocalConfig(ITaskUI taskUI)
        {
            if (!checkPoint["AddNetworkServiceAccount"])
            {
                // DoLocalConfig tests the same flag name, so once one phase records the grant in
                // checkPoint, the other skips it.
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir("", PropagationFlags.InheritOnly))
                {
                    CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                    return false;
                }
                checkPoint["AddNetworkServiceAccount"] = true;
            }

            return true;
        }

        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            // Tomcat comes first: if it fails, the method returns before the grant and registry
            // steps, and their flags stay unset for the next run.
            if (!checkPoint["InstallTomcat"])
            {
                if (!ApacheWrapper.CheckAndInstallTomcat(PackageId.HealthcareVNA, taskUI))
                {
                    CommonUtils.LogError("Failed to install Tomcat for " + PackageId.HealthcareVNA.ToString() + " package.");
                    return false;
                }
                checkPoint["InstallTomcat"] = true;
            }

            if (!checkPoint["AddNetworkServiceAccount"])
            {
                if (!CommonUtils.AddNetworkServiceAccountToGalaxyDir("", PropagationFlags.InheritOnly))
                {
                    CommonUtils.LogError("Failed to add NetworkService account to installation directory");
                    return false;
                }
                checkPoint["AddNetworkServiceAccount"] = true;
            }

            if (!checkPoint["SetDatabaseRegistry"])
            {
                if (!SetDatabaseRegistry())
                    return false;
                checkPoint["SetDatabaseRegistry"] = true;
            }

            return true;
        }

        public override bool DoPostInstallConfig(ITaskUI taskUI)
        {
            if (!checkPoint["CreatePostgreSQLDatabase"])
            {
                if (!CreatePostgreSQLDatabase())
                    return false;
                checkPoint["CreatePostgreSQLDatabase"] = true;
            }

            return true;
        }

        public override void SetPackageXMLInfo(ClientsComposition clientsComposition)
        {
            // Builds a new archiving component whose port is the Apache port key, converted to
            // long and then narrowed to int. It replaces whatever clinicalImageArchiving the
            // composition held.
            ClinicalImageArchiving clinicalComponent = new ClinicalImageArchiving();
            clinicalComponent.clinicalArchivingPort = (int)(long)InstallKey.nApachePort;

            clientsComposition.components.clinicalImageArchiving = clinicalComponent;
        }

        public override Boolean DoLocalDeConfig(ITaskUI taskUI)
        {
            // The removal result is not checked; de-configuration always reports success.
            ApacheWrapper.RemoveTomcatService(PackageId.HealthcareVNA);
            return true;
        }

        public override bool DoCleanup(ITaskUI taskUI)
        {
            // Only release and build upgrades remove the Tomcat service before base cleanup; every
            // other cleanup goes straight to the base.
            if (InstallKey.IsReleaseUpgrade || InstallKey.IsBuildUpgrade)
            {
                ApacheWrapper.RemoveTomcatService(PackageId.HealthcareVNA);
            }
            return base.DoCleanup(taskUI);
        }
    }
}
