/*
 * Carries the Active Directory agent settings between the install XML and installer state, then
 * runs an external schema tool during local configuration. SetPackageXMLInfo copies the domain,
 * user name and password from InstallKey into the XML composition, and SetRegistryFromXMLInfo
 * copies them back when the XML holds a user name. DoLocalConfig, guarded by a checkpoint, calls
 * UtilRunADLDAPTool. That method launches the tool once when the machine is a domain controller,
 * then once for each ADAM instance listed in the registry that has a positive LDAP port. Each
 * launch reads the shared InstallKey credentials and decrypts the password first.
 */
using System;
using System.Text;
using System.ServiceProcess;
using InstallCommon;
using InstallCommon.Resources;
using InstallCommon.Features;
using Microsoft.Win32;

namespace ConfigureClientTool.Features
{
    class ActiveDirectoryiDataAgent : Feature
    {

        /// <summary>
        /// Export is a multi-string value under the Linkage key that lists ADAM instance names, and
        /// each instance's port is read from Services\&lt;instance&gt;\Parameters under the value
        /// name "Port LDAP".
        /// </summary>
        private const string VALUE_EXPORT	= "Export";
        private const string REG_SYSTEM_LDS 	= @"SYSTEM\CurrentControlSet\Services\DirectoryServices\Linkage";
        private const string REG_SYSTEM_SERVICES 		= @"SYSTEM\CurrentControlSet\Services";
        private const string SUBKEY_PARAMETERS 	= "Parameters";
        private const string VALUE_PORTLDAP	= "Port LDAP";

        public ActiveDirectoryiDataAgent(int packageID) : base(packageID) {}

        //Set the info from the install XML
        public override void SetPackageXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {
            CommonUtils.Log("ActiveDirectoryiDataAgent::SetPackageXMLInfo");
            FenraRix.ActiveDirectory activeDirectory = new FenraRix.ActiveDirectory();
            activeDirectory.userAccount = new CommonMsg.UserPassword();

            activeDirectory.userAccount.domainName = InstallKey.ADX400Domain;
            activeDirectory.userAccount.userName = InstallKey.ADX400UserName;
            // The password is stored as bytes using the default code page, and
            // SetRegistryFromXMLInfo reads it back through CommonUtils.BytesToString.
            activeDirectory.userAccount.password = Encoding.Default.GetBytes(InstallKey.ActiveDirectoryPassword);
            clientsComposition.components.activeDirectory = activeDirectory;
        }

        //Set the values from the XML file to the registry
        public override void SetRegistryFromXMLInfo(FenraRix.ClientsComposition clientsComposition)
        {

            // When either section is missing, InstallKey is left untouched and the method only
            // logs.
            if (clientsComposition.components == null || clientsComposition.components.activeDirectory == null)
            {
                CommonUtils.Log("XML does not contain the ActiveDirectory information");
                return;
            }
            FenraRix.ActiveDirectory activeDirectory = clientsComposition.components.activeDirectory;
            // The user name gates the whole copy, so without it neither the domain nor the
            // password is taken from the XML.
            if (activeDirectory.userAccount == null || string.IsNullOrWhiteSpace(activeDirectory.userAccount.userName))
            {
                CommonUtils.Log("User Name is not set or empty in the ActiveDirectory component. Skipping ActiveDirectory component information.");
                return;
            }
            InstallKey.ADX400UserName = activeDirectory.userAccount.userName;

            // A blank domain keeps the current InstallKey.ADX400Domain value instead of clearing
            // it.
            if (!string.IsNullOrWhiteSpace(activeDirectory.userAccount.domainName))
            {
                InstallKey.ADX400Domain = activeDirectory.userAccount.domainName;
            }
            else
            {
                CommonUtils.Log("Domain name is not set or empty in the ActiveDirectory component");
            }

            // The password is only overwritten when non-blank, so an empty password in the XML
            // keeps the existing one.
            if (!string.IsNullOrWhiteSpace(CommonUtils.BytesToString(activeDirectory.userAccount.password)))
            {
                InstallKey.ActiveDirectoryPassword.Value = CommonUtils.BytesToString(activeDirectory.userAccount.password);
            }
        }

        //utility function to invoke the ADLDAPTool, in which ADLDAPTool takes the forth param as debug control.
        private bool LaunchADLDAPTool( ITaskUI taskUI, int nPort = -1 )
        {

            string tool = Target.fADLDAPTool;
            string domain = InstallKey.ADX400Domain;
            string username = InstallKey.ADX400UserName;
            string pWord;
            // A decryption failure returns false before anything is launched, and no status
            // message is set for the UI.
            if (!CommonUtils.Decrypt(InstallKey.ActiveDirectoryPassword, out pWord))
            {
                CommonUtils.LogWarning("Failed to descrypt password");
                return false;
            }
            string computerName = InstallKey.LocalMachineName;
            int nQuiet = 1; // for ADLDAPtool debug, we can pass 0 to let ADLDAP out the debug info.

            string parameters;
            // The default of -1 means no port argument, as in the domain controller run, while
            // ADAM runs add it; for domain CORP, user svc and port 50000 this gives "CORP\svc"
            // "<password>" -adam -setschema 1 -port 50000, with both quoted parts escaped first.
            if (nPort != -1)
                parameters = String.Format(@"""{0}"" ""{1}"" -adam -setschema {2} -port {3}",
                    CVlibs.EscapeCommandLineArgument(domain + @"\" + username), CVlibs.EscapeCommandLineArgument(pWord), nQuiet, nPort);
            else
                parameters = String.Format(@"""{0}"" ""{1}"" -adam -setschema {2}  ",
                    CVlibs.EscapeCommandLineArgument(domain + @"\" + username), CVlibs.EscapeCommandLineArgument(pWord), nQuiet);

            bool success = CommonUtils.LaunchAppWait(tool, parameters, pWord);
            if (!success)
            {
                // Only a failed launch sets the localized status message on the task UI.
                taskUI.StatusMessage = InstallCommon.Resources.InstallLocale.FailedRunADLDAPTool;
                return false;
            }
            return true;
        }

        // a search the system to see if ADAM instance exists and invoke ADLDAP tool
        private bool UtilRunADLDAPTool(ITaskUI taskUI )
        {
            // The flag is indexed by this feature's Name, and when it is off the method returns
            // true, so DoLocalConfig treats it as success and sets the checkpoint.
            if (!InstallKey.RunADLDAPToolForAD[Name])
            {
                CommonUtils.Log("ADLDAPToolForAD will not run.");
                return true;
            }

            // if the computer is DomainController, invoke the ADLDAP tool
            if (OSInfo.IsDomainController)
            {
                CommonUtils.Log("Running ADLDAPTool on the DomainController ...");
                if (!LaunchADLDAPTool( taskUI ))
                {
                    CommonUtils.LogError("Failed to launch ADLDAPTool.");
                    return false;
                }
            }

            // load the ADAM instance name from HKLM\SYSTEM\CurrentControlSet\Services\DirectoryServices\Linkage\Export
            string[] ADAMInstances = Regkey.Root.GetMultiStringData(VALUE_EXPORT, REG_SYSTEM_LDS, null);

            // use the path to read the port for LDAP of an ADAM instance
            // and pass the port value to the lnvoking function of ADLDAP tool
            if (ADAMInstances != null && ADAMInstances.Length>0)
            {
                // The first failing instance stops the loop and returns false, so later instances
                // are not processed.
                foreach( string pszADAMInstanceName in ADAMInstances )
                {
                    int nPort;
                    nPort = ReadADAMLDAPPortNoFromRegistry(pszADAMInstanceName);
                    // Instances whose port reads as 0 are skipped, which includes a missing Port
                    // LDAP value.
                    if ( nPort>0 )
                    {
                        if( !LaunchADLDAPTool( taskUI, nPort ) )
                        {
                            CommonUtils.LogError( "Failed to launch ADLDAPTool." );
                            return false;
                        }
                    }
                }
            }
            else
            {
                CommonUtils.debug("No ADAM Instances found in the registry.");
            }
            return true;
        }

        private int ReadADAMLDAPPortNoFromRegistry(string pszADAMInstanceName)
        {
            string strPath = string.Format(@"{0}\{1}\{2}", REG_SYSTEM_SERVICES, pszADAMInstanceName, SUBKEY_PARAMETERS );
            // 0 is the default returned when the value is absent.
            long nPort = Regkey.Root.GetLongData(VALUE_PORTLDAP, strPath, 0 );

            return (int)nPort;
        }

        public override bool DoLocalConfig( InstallCommon.ITaskUI taskUI)
        {
            // The checkpoint records a completed step so that a later run skips the tool.
            TaskCheckPoint checkpoint = TaskCheckPoint.GetCheckPointKey(@"LocalConfig\ActiveDirectoryiDataAgent");

            if (!checkpoint["UtilRunADLDAPTool"])
            {
                if (!UtilRunADLDAPTool(taskUI))
                {
                    return false;
                }
                CommonUtils.Log("Launched ADLDAPTool.");
            }

            // This is reached only on success or when the step was already done, because a failure
            // returns earlier.
            checkpoint["UtilRunADLDAPTool"] = true;

            return true;
        }
    }
}
