/*
 * Exports folders as XML files under the export location, one folder row at a time.
 * GetNextBatchQuery builds the stored-procedure call that reads folder rows, and RetrieveData
 * either marks a deleted object or loads its data from the database. Serialize runs the base
 * serialization and then SerializeFolderMetadata, which builds a Folder element from the current
 * data row and hands off to WriteSPObjectXml. WriteSPObjectXml turns the folder URL into a local
 * file path and writes the object there. Folders under a list, or under a Forms path, may be
 * written under their list's URL instead of their own.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using System.Data.SqlClient;
using LannoLin;
using System.Data;
using System.IO;
using AltaTix;

namespace ZalreNor
{
    public class FolderObjectHelper : ObjectHelper
    {

        public FolderObjectHelper(RALNEREXSqlSessionWrapper sqlSession, CVSPDirectBackupManager exportSettings)
            : base(sqlSession, exportSettings)
        {
        }

        protected override SqlCommand GetNextBatchQuery()
        {
            // The command text and its three parameters are built fresh on each call, so
            // @LastOrdinal and @VersionSetting take their values as they are when the command is
            // built.
            SqlCommand cmd = new SqlCommand();
            cmd.CommandText = "exec proc_DeplGetFolderData @SiteId, @LastOrdinal, @VersionSetting";
            cmd.Parameters.Add(new SqlParameter("@SiteId", SqlDbType.UniqueIdentifier));
            cmd.Parameters["@SiteId"].Value = BackupManager.SiteId;
            cmd.Parameters.Add(new SqlParameter("@LastOrdinal", SqlDbType.Int));
            cmd.Parameters["@LastOrdinal"].Value = m_lastObjectOrdinal;
           
            cmd.Parameters.Add(new SqlParameter("@VersionSetting", SqlDbType.Int));
            // IncludeVersions is cast to int to match the SqlDbType.Int parameter.
            cmd.Parameters["@VersionSetting"].Value = (int)BackupManager.IncludeVersions;

            return cmd;
        }

        public override bool RetrieveData(RALNEREXExportObject exportObject)
        {
            if (exportObject == null)
            {
                throw (new ArgumentNullException("exportObject"));
            }
            // A deleted object skips the database read. Its deleted flag is copied to the backup
            // object, and SerializeFolderMetadata later writes it without building a Folder
            // element.
            if (exportObject.IsDeleted)
            {
                RALNEREXLogger.Debug("RetrieveData", "Item {0} is deleted", exportObject.Url);
                ExportObject = exportObject;
                ExportObject.SPBackupObject.bIsDeleted = ExportObject.IsDeleted;
                return true;
            }
            else
            {
                return RetrieveDataFromDatabase(exportObject);
            }
        }
        
        public override bool Serialize()
        {
            // An exception from the base class or from metadata building is recorded through
            // SetObjectError with its message. True is returned either way, so the return value
            // never reports a failure.
            try
            {
                base.Serialize();
                SerializeFolderMetadata();
            }
            catch (Exception ex)
            {
                SetObjectError(ex.Message);
            }
            return (true);
        }


        private bool WriteSPObjectXml(bool isDefaultItem)
        {
            RALNEREXExportObject exportObject = ExportObject;
            string folderUrl = "";

            // Default folders are collapsed to their list URL first. Example: "Lists/Tasks/Sub"
            // becomes "Lists/Tasks".
            if (isDefaultItem)
            {
                folderUrl = GetParentUrlForDefaultFolders(GetRelativeUrl(exportObject.Url, exportObject.ParentWebUrl));
            }
            else
            {
                folderUrl = GetRelativeUrl(exportObject.Url, exportObject.ParentWebUrl);
            }

            // SavedUrl keeps the URL before any collapse, for the log and for OnSuccess.
            string SavedUrl = folderUrl;
            if (ShouldIncludeWithParent(ref folderUrl))
            {
                RALNEREXLogger.DebugLvl(5, "WriteSPObjectXml", "Including folder - {0} - with parent - [{1}]", SavedUrl, folderUrl);
            }
            
            exportObject.SPBackupObject.type = CVSPServerInterfaceNamespace.CVSPObjectType.Folder;
            exportObject.SPBackupObject.url = folderUrl;

            string localOutFile;
            // Example: ExportLocation "C:\out\" and folderUrl "Lists/Tasks" give
            // "C:\out\Lists\Tasks".
            localOutFile = BackupManager.ExportLocation.TrimEnd('\\') + "\\" + folderUrl.Replace('/', '\\').Trim('\\');

            string SavedPath = localOutFile;
            if (BraleNex.TrimPath(ref localOutFile, 0, false))
            {
                RALNEREXLogger.Trace("WriteSPObjectXml", "Trimmed Path - [{0}] -> [{1}]", SavedPath, localOutFile);
            }

            base.WriteSPObjectXml(localOutFile);
            BackupManager.OnSuccess("Folder", SavedUrl, "");

            return (true);
        }

        //
        // Determine if we should export this folder with the parent element, instead as a separate element
        //
        private bool ShouldIncludeWithParent(ref string folderUrl)
        {
            bool bIncludeWithParent = false;

            // Indentify a child [Default Display] list - when this child list was deployed independently from its parent before
            // For this case we need to upgrade this "Default Display" child list to an independent list instead of the child list
            if (ExportObject.SPObjectNode.Attribute("ListItemIntId") != null
                || ExportObject.SPObjectNode.Elements("Folder").Any(f => f.Attribute("ListItemIntId") != null))
                return false;

            // "Lists/Tasks/Sub" gives s=5 and s1=11, so the URL is cut to "Lists/Tasks".
            // "Lists/Tasks" has no second slash and is kept whole, but it still returns true.
            if (folderUrl.StartsWith(@"Lists/") && !folderUrl.Contains("Forms"))
            {
                //include with parent
                int s = folderUrl.IndexOf("/");
                int s1 = folderUrl.IndexOf("/", s + 1);
                if (s1 > 0)
                    folderUrl = folderUrl.Substring(0, s1);
                bIncludeWithParent = true;
            }
            else if (folderUrl.Contains("/Forms"))
            {
                //include with parent
                int s = folderUrl.IndexOf("/Forms");
                folderUrl = folderUrl.Substring(0, s);
                bIncludeWithParent = true;
            }

            return bIncludeWithParent;
        }

        private string GetParentUrlForDefaultFolders(string folderUrl)
        {
            // The fallback is trimmed of slashes, but both branches test and cut the untrimmed
            // input. A leading "/Lists/" therefore never matches the first branch.
            string Url = folderUrl.Trim('/');

            if (folderUrl.StartsWith(@"Lists/") && !folderUrl.Contains("Forms"))
            {
                //include with parent
                int s = folderUrl.IndexOf("/");
                int s1 = folderUrl.IndexOf("/", s + 1);
                if (s1 > 0)
                {
                    Url = folderUrl.Substring(0, s1);
                }
                else
                    Url = folderUrl;
            }
            else if (folderUrl.Contains("/Forms"))
            {
                //include with parent
                int s = folderUrl.IndexOf("/Forms");
                Url = folderUrl.Substring(0, s).TrimStart('/');
            }

            return Url;
        }

        //
        // Serialize SharePoint metadata in XML form
        //  returns true if serialization was successful, false if there were no data serialized, or exception is thrown if there was
        //
        private bool SerializeFolderMetadata()
        {
            RALNEREXExportObject exportObject = ExportObject;
            // A deleted object is written with no Folder element and not as a default folder.
            if (exportObject.IsDeleted)
                return WriteSPObjectXml(false);

            XElement folder = new XElement("Folder");
            // The element is attached before WriteSPObjectXml runs, so ShouldIncludeWithParent can
            // see its ListItemIntId.
            exportObject.SPObjectNode.Add(folder);
            RALNEREXDirectBackupObject SPBackupObject = exportObject.SPBackupObject;
            bool isDefaultFolder = true;

            // Row columns are read by position: 4 Name, 5 library, 6 list item id, 7 and 8 welcome
            // page, 11 properties, 12 and 13 times, 15 sort behavior.
            DataRow row = ExportObject.DataSet.Tables[0].Rows[exportObject.DataSetRow];
            
            XElementUtils.AddXAttribute(folder, "Id", exportObject.Id, false);
            string relativeUrl = GetRelativeUrl(exportObject.Url, exportObject.ParentWebUrl);
            XElementUtils.AddXAttribute(folder, "Url", relativeUrl.TrimStart('/'), true);
            XElementUtils.AddXAttribute(folder, "Name", row.ItemArray[4], false);
            XElementUtils.AddXAttribute(folder, "ParentFolderId", exportObject.ParentId, false);
            XElementUtils.AddXAttribute(folder, "ParentWebId", exportObject.ParentWebId, false);
            XElementUtils.AddXAttribute(folder, "ParentWebUrl", exportObject.ParentWebUrl, false);
            XElementUtils.AddXAttribute(folder, "ContainingDocumentLibrary", row.ItemArray[5], false);
            object oListItemId = row.ItemArray[6];
            // A non-empty list item id marks a list item with a child list. The folder then keeps
            // its own URL instead of being collapsed to its list.
            if (oListItemId != null && !(oListItemId is DBNull) && !string.IsNullOrEmpty(oListItemId.ToString()))
            {
                //ListItem with child list
                isDefaultFolder = false;
                XElementUtils.AddXAttribute(folder, "ListItemIntId", oListItemId, false);
            }

            XElementUtils.AddXAttribute(folder, "WelcomePageUrl", row.ItemArray[7], false); //RelativeUrl
            XElementUtils.AddXAttribute(folder, "WelcomePageParameters", row.ItemArray[8], false);
            // A DBNull in column 12 or 13 makes these casts throw. Serialize catches the exception
            // and records it as the object's error.
            XElementUtils.AddXAttributeDateTime(folder, "TimeCreated", (DateTime)row.ItemArray[12]);
            XElementUtils.AddXAttributeDateTime(folder, "TimeLastModified", (DateTime)row.ItemArray[13]);

            if (!(row.ItemArray[15] is DBNull)) //SortBehavior
            {
                XElementUtils.AddXAttribute(folder, "SortBehavior", row.ItemArray[15], false);

            }


            XElement propsXmlNode = GetPropertiesNode(row.ItemArray[11]);
            SPBackupObject.type = CVSPServerInterfaceNamespace.CVSPObjectType.Folder;

            if (propsXmlNode != null)
                folder.Add(propsXmlNode);

            // The result of WriteSPObjectXml is not checked, since it only ever returns true.
            WriteSPObjectXml(isDefaultFolder);

            return true;
        }
    }
}
