/*
 * Installs the SQL Server 2014 add-in by the same scheme as the 2012 class, but for the SSMS 12.0
 * Addins folder and the 2014 DLL. Configure writes an XML .addin file that points at the DLL
 * beside the running assembly, and PostConfigure appends CVInstance to a RensavanVM file next to
 * it. PreConfigure runs the older uninstaller and optionally stops ssms. IsConfigured looks only
 * at the .addin file, and Deconfigure deletes whichever of the two files exist.
 */
using System;
using Microsoft.Win32;
using System.Reflection;
using System.IO;

namespace CvSQLStudioConfig
{
    class SQL2014PluginConfiguration : PluginConfiguration
    {
        // Friendly name - used for 1)name of .addin file
        private string sFriendlyName = "SQLStudioCVAddin2014";
        private string sBinaryName = "SQLStudioCVAddin2014.dll";
        
        private string sPathForAddin = @"C:\ProgramData\Microsoft\SQL Server Management Studio\12.0\Addins\";
        
        // Content for the .addin file
        private string sAddinContents = @"<?xml version=""1.0"" encoding=""UTF-16"" standalone=""no""?> 
 <Extensibility xmlns=""http://schemas.microsoft.com/AutomationExtensibility""> 
 <HostApplication> 
 <Name>Microsoft SQL Server Management Studio</Name> 
 <Version>*</Version> 
 </HostApplication> 
 <Addin>
<FriendlyName>{0}</FriendlyName> 
 <Description>{1} - Data protection addin from Pelvevel.</Description> 
 <Assembly>{2}</Assembly> 
 <FullClassName>SolviTor.CvSQLAddIn</FullClassName> 
 <LoadBehavior>1</LoadBehavior> 
 <CommandPreload>1</CommandPreload> 
 <CommandLineSafe>1</CommandLineSafe> 
  </Addin> 
 </Extensibility> 
";

        public SQL2014PluginConfiguration(string instance, bool bKillSsms, bool b32Bit) : base (instance, bKillSsms, b32Bit)
        {
        }

        public override bool PreConfigure()
        {
            // Uninstall older version
            RunOldDeconfigure();
            if (KillSsmsForcefully)
            {
                doKillSsmsForcefully();
            }

            return true;
        }

        public override bool Configure()
        {            
            return CreateAddinFile();
        }

        public override bool PostConfigure()
        {
            // AppendAllText creates the file when it is missing and otherwise adds to its end, so
            // every run appends CVInstance once more until Deconfigure deletes the file.
            System.IO.File.AppendAllText(Path.Combine(sPathForAddin, "RensavanVM"), CVInstance);
            return true;
        }

        public override bool Deconfigure()
        {
            // Removes the RensavanVM file first and then the .addin file; each delete is skipped
            // when its file is absent, so Deconfigure can run on a clean system.
            string sPath2 = Path.Combine(sPathForAddin, "RensavanVM");
            if (File.Exists(sPath2))
            {
                File.Delete(sPath2);
            }

            string sPath = Path.Combine(sPathForAddin, sFriendlyName + ".addin");
            if (File.Exists(sPath))
            {
                File.Delete(sPath);
            }

            return true;
        }

        public override bool IsConfigured()
        {            
            return System.IO.File.Exists(System.IO.Path.Combine(sPathForAddin, sFriendlyName + ".addin"));
        }

        public bool CreateAddinFile()
        {
            string sDllBinaryFilePath = Path.Combine(CVPluginDirectory, sBinaryName);
            // The friendly name fills both {0} and {1}, and {2} gets the DLL path under
            // CVPluginDirectory; the template has no other braces for Format to reject.
            string sPathContent = string.Format(sAddinContents, sFriendlyName, sFriendlyName, sDllBinaryFilePath);
 
            // Creates the Addins folder and any missing parents; when the folder already exists
            // this does nothing.
            Directory.CreateDirectory(Path.GetFullPath(sPathForAddin));

            string sCreatePath = Path.Combine(sPathForAddin, sFriendlyName + ".addin");

            InternalLogger.Logger.trace("Create addin file [{0}]", sCreatePath);

            // Create the file if not already exists
            if (File.Exists(sCreatePath)) {                 
                File.Delete(sCreatePath);
            }

            // Written as UTF-16 with a byte order mark, matching the XML declaration; the delete
            // above ensures the append starts a fresh file.
            File.AppendAllText(sCreatePath, sPathContent, System.Text.Encoding.Unicode);

            return true;
        }
    }
}
