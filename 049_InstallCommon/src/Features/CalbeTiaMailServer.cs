/*
 * Sets up the IMAP gateway service during local configuration and takes it down during
 * deconfiguration. A checkpoint keeps a resumed run from repeating a successful setup.
 */
using System.Security.Principal;

using Microsoft.Win32;
using MessageBox = InstallCommon.MessageBox;
using InstallCommon.Forms.PackageForm;
using System.Windows.Forms;
using InstallCommon.CPlatformWrapper;

namespace InstallCommon.Features
{
    public class CalbeTiaMailServer : Feature
    {
        public CalbeTiaMailServer(int packageID) : base(packageID)
        {    
        }
        public override bool Init(string name, string displayName, System.Xml.Linq.XElement x)
        {
            return base.Init(name, displayName, x);
        }
     
        public override bool DoLocalConfig(ITaskUI taskUI)
        {
            TaskCheckPoint checkPoint = TaskCheckPoint.GetCheckPointKey("CalbeTiaMailServer");
            // The call with false (the same call deconfiguration makes) runs first, and its result
            // is ignored. Only the call with true decides success, and the checkpoint is set only
            // after it returns true, so a failure is retried on the next run.
            if (!checkPoint["InstallIMAPGatewayService"])
            {
                ServiceUtils.InstallIMAPGatewayService(false);
                if (!ServiceUtils.InstallIMAPGatewayService(true))
                {
                    return false;
                }
                checkPoint["InstallIMAPGatewayService"] = true;
            }
            return true;
        }
        public override bool DoLocalDeConfig(ITaskUI taskUI)
        {
            ServiceUtils.InstallIMAPGatewayService(false);
            return true;
        }
    }
}
