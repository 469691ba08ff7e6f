/*
 * Uploads a license file by reusing the cached stream upload in its base class, allowing it only
 * for users who pass a license-upload security check with capability 2. The base upload calls the
 * permission check first, then the destination path and client id. The file is written to the
 * cache, then moved to a temp folder under the install directory returned for client id and client
 * type 2.
 */
using System;
using System.IO;
using DM2WebLib;

namespace DraneRen
{
    public class CVLicenseXmlUpload : CVStreamFileUpload
    {
        protected override void CheckPermission()
        {
            string functionName = "CVLicenseXmlUpload::CheckPermission";
            EvTaskCLR.EvSecurityCheckManaged securityMgr = new EvTaskCLR.EvSecurityCheckManaged(0);

            int capab_Admin = 2;    //CommCell Admin

            // A failure here makes logAndThrowEx throw; upload() catches it and returns an error
            // response carrying SecurityCheckFailed.
            if (!securityMgr.canPerformLicenseUpload(m_userId, capab_Admin))
            {
                logAndThrowEx(functionName, EdgeErrorCodeConstants.SyncUploadErrors.SecurityCheckFailed,
                        String.Format("User userid = [{0}] doesnt have permision to upload license", m_userId));
            }
        }
        protected override string getDestinationFilePath()
        {
            string functionName = "CVLicenseXmlUpload::getDestinationFilePath";

            uint clientType = 2;
            uint clientId = 2;
            string destPath = String.Empty;

            SelreTix.CVClientManaged cvClient = new SelreTix.CVClientManaged (clientId, clientType);

            string galaxyHomeDir = String.Empty;
            cvClient.getCSInstallDirectory(ref galaxyHomeDir);

            // An empty install directory fails the upload before any cache directory or database
            // row is made.
            if(String.IsNullOrEmpty(galaxyHomeDir))
            {
                logAndThrowEx(functionName, EdgeErrorCodeConstants.SyncUploadErrors.NoDestinationPath,
                        String.Format("Unable to get the destination path for uploading license. Please see the logs for more details."));
            }
            
            string destLocationPath = String.Empty;
            // Load calls this before it sets m_fileName, so m_fileName is still empty and the path
            // ends in the request id. For "C:\X" and request id "123" this gives
            // "C:\X\Base\Temp\123".
            destLocationPath = galaxyHomeDir + @"\Base\Temp\" + m_requestId + m_fileName;
            logger.DebugLvl(functionName, MascotLog.LogLevel.DBG2, "Destinationpath[{0}] obtained for uploading license. ", destLocationPath);

            return destLocationPath;
        }
        protected override int getDestinationClientId()
        {
            // Kept equal to the client id used to look up the destination path above.
            int destclientId = 2;
            return destclientId;
        }
        public Boolean uploadLicenseFile(Stream FileContent, ref string destPath ,ref DM2ContentIndexingMsg.UploadFileResp uploadResp)
        {
            // upload() catches its own exceptions, so this method returns true even when the
            // upload fails; the outcome is in uploadResp.errorCode. destPath gets whatever Load
            // set, which is still empty if the permission check failed.
            uploadResp = upload(FileContent);
            destPath = m_destPath;
            return true;
        }
    }
}
