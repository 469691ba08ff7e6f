using AppMsg;
using DM2WebLib;
using System.IO;

namespace DraneRen
{
    /// <summary>
    /// Upload handler that caches e-mail attachment uploads under the restore folder, one folder
    /// per user and below that one per request.
    /// </summary>
    public class CVEmailAppAttachUpload : CVUploadHandlerBase
    {
        private const string attachmentUploadFolder = "EmailAttachUploadCache";

        public CVEmailAppAttachUpload()
            : base((int)IdaMsg.IDAMeta.ONLINE_EMAIL_ATTACH_UPLOAD , (int)ProgressCompoType.ONLINE_EMAIL_ATTACH_UPLOAD )
        {
        }

        /// <summary>
        /// Any logged-in user may upload here; no per-user check is made.
        /// </summary>
        protected override bool CanUserUpload()
        {
            return true;
        }

        protected override string CreateCacheBasePath()
        {
            string method = "CVEmailAppAttachUpload::CreateCacheBasePath";
            string userName = string.Empty;
            string clientname = string.Empty;
            int userId = 0;

            //get logged in user info.
            WebSessionInfo.GetLoggedInUserInfo(out userName, out userId, out clientname);

            //in restore folder create email attach upload folder if not created.
            //create directory with logged in user name inside restore folder.
            string basePath = dmConf.getRestoreFolderPath() + "\\" + attachmentUploadFolder;
            // With an empty user name the request folder goes straight under the shared cache
            // folder, so that level is shared by such uploads. Example:
            // <restore>\EmailAttachUploadCache\<user>\<requestId>.
            if (!string.IsNullOrEmpty(userName))
            {
                basePath = basePath + "\\" + userName;
                if (!CVDirectory.Exists(basePath))
                {
                    CVDirectory.CreateDirectory(basePath);
                }
            }

            //set base path at user level.
            logger.DebugLvl(method, 5, "UploadFile - basePath: [" + basePath + "]" );

            //create directory with requestId.
            basePath = basePath + "\\" + requestId;
            // The requestId subfolder keeps separate uploads by the same user apart.
            if (!CVDirectory.Exists(basePath))
            {
                CVDirectory.CreateDirectory(basePath);
            }

            return basePath;
        }

        /// <summary>
        /// No post-upload step; returning true reports success.
        /// </summary>
        override protected bool doPostUploadAction()
        {
            return true;
        }
    }
}
