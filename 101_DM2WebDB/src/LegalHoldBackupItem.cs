/*
 * Holds one legal-hold item queued for backup and turns it into the record the backup step
 * consumes. writeToFile is the entry point. It rebuilds MetaDataXML through
 * getLegalHoldMetaDataXML, which calls getLegalHoldContainerItem. That method queries assigned
 * users, tags, document states and comments through GetLegalHoldXMLData and folds the rows into
 * the deserialized result item. writeToFile then prefixes and formats FileBaseName, derives
 * BackupPath, and emits either a separator-joined line or a filled DataRow. The item's properties
 * are both input and state, because writeToFile overwrites MetaDataXML and FileBaseName in place.
 */
using System;
using System.Collections.Generic;
using DM2WebLib;
using DM2WebDB.SQL2005;
using System.Data;
using DM2ContentIndexingMsg;

namespace DM2WebDB
{
    public class LegalHoldBackupItem
    {
        private int p_JobId;
        private int p_CommCellId;
        /// <summary>
        /// A value of -1 is stored as 2, whether it arrives through the full constructor or the
        /// CommCellNumber setter. writeToFile prints this value in hexadecimal inside BackupPath.
        /// </summary>
        private int p_CommCellNumber;
        private string p_CompPolicyId;
        private string p_ContainerID;
        private string p_ResultSetID;
        /// <summary>
        /// Serialized GResultItem. getLegalHoldContainerItem and writeToFile each deserialize it
        /// again on every call, so a change through the setter takes effect on the next call.
        /// </summary>
        private string p_ResultSetXML;
        private string p_OriginalPath;
        private string p_LegalHoldName;
        private string p_ClientName;
        private string p_AppTypeName;
        /// <summary>
        /// Gains a numeric prefix each time writeToFile runs.
        /// </summary>
        private string p_FileBaseName;
        /// <summary>
        /// Overwritten by writeToFile with the regenerated metadata document, so a value supplied
        /// at construction is replaced there.
        /// </summary>
        private string p_MetaDataXML;
        /// <summary>
        /// Serialized Container that getLegalHoldMetaDataXML places at the top of the metadata
        /// document.
        /// </summary>
        private string p_ContainerXML;
        /// <summary>
        /// Formatted by the full constructor but stored unchanged by the UserComments setter.
        /// </summary>
        private string p_userComments;
        private string p_ownerField;
        private string p_fromField;
        private string p_folderPath;

        /// <summary>
        /// Leaves every number at 0 and every string empty. getLegalHoldContainerItem,
        /// getLegalHoldMetaDataXML and writeToFile deserialize ResultSetXML and ContainerXML, so
        /// those methods only have meaningful input after both are set.
        /// </summary>
        public LegalHoldBackupItem()
        {
            p_JobId = 0;
            p_CommCellId = 0;
            p_CommCellNumber = 0;
            p_CompPolicyId = "";
            p_ContainerID = "";
            p_ResultSetID = "";
            p_ResultSetXML = "";
            p_OriginalPath = "";
            p_LegalHoldName = "";
            p_ClientName = "";
            p_AppTypeName = "";
            p_FileBaseName = "";
            p_MetaDataXML = "";
            p_ContainerXML = "";
            p_userComments = "";
            p_ownerField = string.Empty;
            p_fromField = string.Empty;
            p_folderPath = string.Empty;
        }

        /// <summary>
        /// Copies the arguments straight into the fields, with three exceptions. CommCellNumber -1
        /// becomes 2. The user comment passes through Utilities.FormatXMLString and then
        /// Utilities.EscapeWhiteSpaces, in that order. ResultSetXML goes through
        /// FormatResultSetXML, as the property setter does.
        /// </summary>
        public LegalHoldBackupItem(int _JobId, int _CommCellId, int _CommCellNumber, string _CompPolicyID, string _ContainerID, string _ResultSetID, string _ResultSetXML, string _OriginalPath, string _LegalHoldName, string _ClientName, string _AppTypeName, string _FileBaseName, string _MetaDataXML, string _ContainerXML, string _userComment, string _ownerField, string _fromField, string _folderPath)
        {
            p_JobId = _JobId;
            p_CommCellId = _CommCellId;
            p_CommCellNumber = _CommCellNumber == -1 ? 2 : _CommCellNumber;
            p_CompPolicyId = _CompPolicyID;
            p_ContainerID = _ContainerID;
            p_ResultSetID = _ResultSetID;
            p_ResultSetXML = _ResultSetXML;
            p_OriginalPath = _OriginalPath;
            p_LegalHoldName = _LegalHoldName;
            p_ClientName = _ClientName;
            p_AppTypeName = _AppTypeName;
            p_FileBaseName = _FileBaseName;
            p_MetaDataXML = _MetaDataXML;
            p_ContainerXML = _ContainerXML;
            p_userComments = _userComment;
            p_userComments = Utilities.FormatXMLString(p_userComments);
            p_userComments = Utilities.EscapeWhiteSpaces(p_userComments);
            p_ResultSetXML = FormatResultSetXML(p_ResultSetXML);
            p_ownerField = _ownerField;
            p_fromField = _fromField;
            p_folderPath = _folderPath;
        }

        /// <summary>
        /// Builds the container item for this backup item: the deserialized result set plus, when
        /// the query returns rows, the assigned users and user comments. With no rows the item
        /// carries only resultItem, and its assignedUserInfo and userCommentInformation stay unset.
        /// Each call runs the database query afresh.
        /// </summary>
        internal LHContainerItem getLegalHoldContainerItem(string StateXML, string TagsXML)
        {
            GResultItem resultItem = new GResultItem();
            XMLHelper.ReadXml(ResultSetXML, resultItem);

            LHContainerItem lhcontitem = new LHContainerItem();
            lhcontitem.resultItem = resultItem;

            // StateXML and TagsXML are passed through to the query untouched; this method never
            // reads them itself.
            DataTable tblUserDetails = GetLegalHoldXMLData(ContainerID, ResultSetID, StateXML, TagsXML);

            if (tblUserDetails != null && tblUserDetails.Rows != null && tblUserDetails.Rows.Count > 0)
            {
                List<AssignedUser> AssignedUserList = new List<AssignedUser>();
                List<UserCommentInfo> UserCommentInformationList = new List<UserCommentInfo>();

                AssignedUser UserDetails = new AssignedUser();
                UserCommentInfo UserCommentInformation = new UserCommentInfo();

                // The first user is seeded from row 0, and prevuserGUID also starts at row 0's
                // GUID. Row 0 therefore falls into the same-user branch and only adds its tag
                // instead of starting a second user.
                UserDetails = new AssignedUser();
                UserDetails.assignID = Convert.ToInt32(tblUserDetails.Rows[0][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.AssignId.ToString()]);
                UserDetails.userInformation = new UserInfo();
                UserDetails.userInformation.userGuid = Convert.ToString(tblUserDetails.Rows[0][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.UserGUID.ToString()]);
                UserDetails.userInformation.userName = Convert.ToString(tblUserDetails.Rows[0][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.UserName.ToString()]);
                UserDetails.docState = new State();
                UserDetails.docState.stateID = Convert.ToString(tblUserDetails.Rows[0][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.StateId.ToString()]);
                UserDetails.docState.stateValue = Convert.ToString(tblUserDetails.Rows[0][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.StateValue.ToString()]);
                UserDetails.docState.stateDescription = Convert.ToString(tblUserDetails.Rows[0][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.StateNotes.ToString()]);
                UserDetails.ReviewSetTags = new List<Tag>();
                UserDetails.CITags = new List<Tag>();

                // Rows are read as a run of DataType 1 rows (user and tag) followed by DataType 2
                // rows (one comment each). A user is closed when the GUID changes, on the last
                // row, or at the switch to DataType 2, so rows for one GUID must be adjacent or
                // that user appears twice. Example: (1,A,review tag), (1,A,CI tag), (1,B,no tag),
                // (2,A,comment) yields user A with one tag of each kind, user B with none, and one
                // comment by A.
                int prevDataType = Convert.ToInt32(tblUserDetails.Rows[0][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.DataType.ToString()]);
                string prevuserGUID = Convert.ToString(tblUserDetails.Rows[0][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.UserGUID.ToString()]);

                for (int i = 0; i < tblUserDetails.Rows.Count; i++)
                {
                    // DataType must be non-null in every row, because Convert.ToInt32 throws
                    // InvalidCastException on DBNull.
                    int UserDataTypeID = Convert.ToInt32(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.DataType.ToString()]);
                    string userGUID = Convert.ToString(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.UserGUID.ToString()]);

                    // Entering when either the previous or the current row is a user row lets the
                    // first comment row, whose predecessor is a user row, close the last user.
                    if (prevDataType == 1 || UserDataTypeID == 1) // AssignedUser or DataType is AssignedUserList OR DataType is UserRow
                    {
                        if (UserDataTypeID == 1)
                        {
                            // A new GUID closes the user built so far and starts one from this
                            // row, including this row's tag.
                            if (prevuserGUID != userGUID)
                            {
                                AssignedUserList.Add(UserDetails);

                                UserDetails = new AssignedUser();
                                UserDetails.assignID = Convert.ToInt32(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.AssignId.ToString()]);
                                UserDetails.userInformation = new UserInfo();
                                UserDetails.userInformation.userGuid = Convert.ToString(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.UserGUID.ToString()]);
                                UserDetails.userInformation.userName = Convert.ToString(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.UserName.ToString()]);
                                UserDetails.docState = new State();
                                UserDetails.docState.stateID = Convert.ToString(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.StateId.ToString()]);
                                UserDetails.docState.stateValue = Convert.ToString(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.StateValue.ToString()]);
                                UserDetails.docState.stateDescription = Convert.ToString(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.StateNotes.ToString()]);
                                UserDetails.ReviewSetTags = new List<Tag>();
                                UserDetails.CITags = new List<Tag>();

                                // TagType 1 goes to ReviewSetTags and 2 goes to CITags. Any other
                                // value, or a DBNull TagId, adds no tag; a DBNull TagType makes
                                // Convert.ToInt32 throw.
                                if (Convert.ToInt32(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.TagType.ToString()]) == 1) // ReviewSet Tag
                                {
                                    if (tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.TagId.ToString()] != DBNull.Value)
                                    {
                                        Tag RStag = new Tag();
                                        RStag.id = Convert.ToString(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.TagId.ToString()]);
                                        RStag.name = Convert.ToString(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.TagValue.ToString()]);
                                        UserDetails.ReviewSetTags.Add(RStag);
                                    }
                                }

                                if (Convert.ToInt32(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.TagType.ToString()]) == 2) // CI Tag
                                {
                                    if (tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.TagId.ToString()] != DBNull.Value)
                                    {
                                        Tag Citag = new Tag();
                                        Citag.id = Convert.ToString(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.TagId.ToString()]);
                                        Citag.name = Convert.ToString(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.TagValue.ToString()]);
                                        UserDetails.CITags.Add(Citag);
                                    }
                                }                               
                            }
                            else
                            {
                                // Same GUID as the previous row, so only this row's tag is added
                                // to the current user.
                                if (Convert.ToInt32(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.TagType.ToString()]) == 1) // ReviewSet Tag
                                {
                                    if (tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.TagId.ToString()] != DBNull.Value)
                                    {
                                        Tag RStag = new Tag();
                                        RStag.id = Convert.ToString(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.TagId.ToString()]);
                                        RStag.name = Convert.ToString(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.TagValue.ToString()]);
                                        UserDetails.ReviewSetTags.Add(RStag);
                                    }
                                }

                                if (Convert.ToInt32(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.TagType.ToString()]) == 2) // CI Tag
                                {
                                    if (tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.TagId.ToString()] != DBNull.Value)
                                    {
                                        Tag Citag = new Tag();
                                        Citag.id = Convert.ToString(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.TagId.ToString()]);
                                        Citag.name = Convert.ToString(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.TagValue.ToString()]);
                                        UserDetails.CITags.Add(Citag);
                                    }
                                }
                            }

                            // Closes the final user when the table ends on a user row. If the
                            // table ends on a comment row, the user was already closed at the
                            // switch to DataType 2.
                            if (i == tblUserDetails.Rows.Count - 1) // Last Row
                            {
                                AssignedUserList.Add(UserDetails);
                            }
                        }

                        // Switching from user rows to comment rows closes the current user. This
                        // branch is reached only when the previous row was DataType 1.
                        if (UserDataTypeID == 2)
                        {
                            AssignedUserList.Add(UserDetails);
                        }
                    }

                    // Every DataType 2 row becomes one comment regardless of earlier rows. When
                    // all rows are comments, the user seeded from row 0 is never added.
                    if (UserDataTypeID == 2) //User Comment
                    {
                        UserCommentInformation = new UserCommentInfo();
                        UserCommentInformation.userInfo = new UserInfo();
                        UserCommentInformation.userInfo.userGuid = Convert.ToString(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.UserGUID.ToString()]);
                        UserCommentInformation.userInfo.userName = Convert.ToString(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.UserName.ToString()]);
                        UserCommentInformation.userComment = new UserComment();
                        UserCommentInformation.userComment.comments = Convert.ToString(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.UserComment.ToString()]);
                        UserCommentInformation.userComment.creationDateTime = Convert.ToString(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.CreationTime.ToString()]);
                        UserCommentInformation.userComment.modifiedDateTime = Convert.ToString(tblUserDetails.Rows[i][dmLegalHoldItemsToBackup.GetLegalHoldXMLData_Columns.LastModifiedTime.ToString()]);
                        UserCommentInformationList.Add(UserCommentInformation);
                    }
                    // Tracking the previous row's type and GUID is what lets the next row detect a
                    // user change or the switch to comments.
                    prevDataType = UserDataTypeID;
                    prevuserGUID = userGUID;
                }
                
                lhcontitem.assignedUserInfo= new DM2ContentIndexingMsg.AssignedUserList();
                lhcontitem.assignedUserInfo.assignedUser = AssignedUserList;

                lhcontitem.userCommentInformation = new UserCommentInfoList();
                lhcontitem.userCommentInformation.userCommentInfo = UserCommentInformationList;
            }

            return lhcontitem;
        }

        /// <summary>
        /// Wraps the deserialized ContainerXML and a single container item from
        /// getLegalHoldContainerItem into LegalHoldItemMetaData, and returns it encoded by
        /// XMLHelper.encode. It does not store the result; writeToFile does.
        /// </summary>
        internal string getLegalHoldMetaDataXML(string StateXML, string TagsXML)
        {
            Container container = new Container();
            XMLHelper.ReadXml(ContainerXML, container);

            LegalHoldItemMetaData lHoldMetadata = new LegalHoldItemMetaData();
            ContainerItemList containerItemList = new ContainerItemList();

            List<LHContainerItem> contitemlist = new List<LHContainerItem>();
            contitemlist.Add(getLegalHoldContainerItem(StateXML, TagsXML));

            containerItemList.contItem = contitemlist;
            lHoldMetadata.containerInfo = container;
            lHoldMetadata.containerItems = containerItemList;

            return XMLHelper.encode(lHoldMetadata);
        }

        /// <summary>
        /// Produces this item's backup record. With dbRow null it returns the fields joined by
        /// seperator and ended by the literal RT. Otherwise it writes the same values, without RT,
        /// into dbRow's columns and returns null. It overwrites MetaDataXML and permanently
        /// prefixes FileBaseName, so calling it twice on one item stacks two prefixes.
        /// </summary>
        internal string writeToFile(string StateXML, string TagsXML, string seperator, int index, DataRow dbRow)
        {
            GResultItem resultItem = new GResultItem();
            XMLHelper.ReadXml(ResultSetXML, resultItem);

            MetaDataXML = getLegalHoldMetaDataXML(StateXML, TagsXML); //updated metadata xml with UserComments and AssignedUsers

            // index is zero-based and the prefix one-based: index 0 on a file named report gives
            // (1)_report before FormatFileNameString runs.
            string Prefix = @"(" + (index + 1).ToString() + ")_";
            FileBaseName = FileBaseName.Insert(0, Prefix);

            FileBaseName = Utilities.FormatFileNameString(FileBaseName);
            // CommCellNumber is formatted as uppercase hex, so 26 becomes CC#-1A. With hold H,
            // client C and app type T, the path is \LegalHold\H\CC#-1A\C\T\ followed by the
            // formatted base name.
            string BackupPath = "\\LegalHold\\" + LegalHoldName + "\\CC#-" + CommCellNumber.ToString("X") + "\\" + ClientName + "\\" + AppTypeName + "\\" + FileBaseName;

            string LegalHoldItemToBackup = null;
            // The joined-string order is fixed. It runs job, CommCell id, policy, container,
            // result set, original path, backup path, metadata, then the result item's app type,
            // size, modified time, file path and client id, then owner, from, folder and RT.
            if (dbRow == null)
            {
                LegalHoldItemToBackup =
                    JobId.ToString() + seperator +
                    CommCellId.ToString() + seperator +
                    CompPolicyID + seperator +
                    ContainerID + seperator +
                    ResultSetID + seperator +
                    OriginalPath + seperator +
                    BackupPath + seperator +                                                        //re-calculated BackupPath
                    MetaDataXML + seperator +                                                       //re-calculated MetaData xml with LH additions : AssignedUsers, tags, docstates, user comments
                    resultItem.appType.ToString() + seperator +
                    resultItem.sizeKB.ToString() + seperator +
                    resultItem.modifiedTime.ToString() + seperator +
                    resultItem.filePath + seperator +
                    resultItem.clientId.ToString() + seperator +
                    OwnerField + seperator +
                    FromField + seperator +
                    FolderPath + seperator +
                    "RT";
            }
            else
            {
                // Columns are addressed by the LHItemsToBackupColumns member names, so each name
                // must match a column in dbRow's table.
                dbRow[dmLegalHoldItemsToBackup.LHItemsToBackupColumns.JobID.ToString()] = JobId;
                dbRow[dmLegalHoldItemsToBackup.LHItemsToBackupColumns.CommCellID.ToString()] = CommCellId;
                dbRow[dmLegalHoldItemsToBackup.LHItemsToBackupColumns.CompPolicyID.ToString()] = CompPolicyID;
                dbRow[dmLegalHoldItemsToBackup.LHItemsToBackupColumns.ContainerID.ToString()] = ContainerID;
                dbRow[dmLegalHoldItemsToBackup.LHItemsToBackupColumns.ResultSetID.ToString()] = ResultSetID;
                dbRow[dmLegalHoldItemsToBackup.LHItemsToBackupColumns.OriginalPath.ToString()] = OriginalPath;
                dbRow[dmLegalHoldItemsToBackup.LHItemsToBackupColumns.BackupPath.ToString()] = BackupPath;
                dbRow[dmLegalHoldItemsToBackup.LHItemsToBackupColumns.MetaDataXML.ToString()] = MetaDataXML;
                dbRow[dmLegalHoldItemsToBackup.LHItemsToBackupColumns.AppType.ToString()] = resultItem.appType;
                dbRow[dmLegalHoldItemsToBackup.LHItemsToBackupColumns.FileSizeKB.ToString()] = resultItem.sizeKB;
                dbRow[dmLegalHoldItemsToBackup.LHItemsToBackupColumns.ModifiedTime.ToString()] = resultItem.modifiedTime;
                dbRow[dmLegalHoldItemsToBackup.LHItemsToBackupColumns.OriginalFullPath.ToString()] = resultItem.filePath;
                dbRow[dmLegalHoldItemsToBackup.LHItemsToBackupColumns.ClientID.ToString()] = resultItem.clientId;
                dbRow[dmLegalHoldItemsToBackup.LHItemsToBackupColumns.OwnerField.ToString()] = OwnerField;
                dbRow[dmLegalHoldItemsToBackup.LHItemsToBackupColumns.FromField.ToString()] = FromField;
                dbRow[dmLegalHoldItemsToBackup.LHItemsToBackupColumns.FolderPath.ToString()] = FolderPath;
            }
            return LegalHoldItemToBackup;
        }

        /// <summary>
        /// Creates a new sqlLegalHoldItemsToBackup on each call and forwards to it. The parameters
        /// shadow the same-named properties, so callers pass the ids explicitly.
        /// </summary>
        internal DataTable GetLegalHoldXMLData(string ContainerID, string ResultSetID, string StateXML, string TagsXML)
        {
            sqlLegalHoldItemsToBackup lITB = new sqlLegalHoldItemsToBackup();
            return lITB.GetLegalHoldXMLData(ContainerID, ResultSetID, StateXML, TagsXML);
        }

        /* Properties */
        public int JobId
        {
            get { return p_JobId; }
            set { p_JobId = value; }
        }
        public int CommCellId
        {
            get { return p_CommCellId; }
            set { p_CommCellId = value; }
        }
        public int CommCellNumber
        {
            get { return p_CommCellNumber; }
            // Same -1-to-2 mapping as the constructor, so the field never holds -1.
            set { p_CommCellNumber = value == -1 ? 2 : value; }
        }
        public string CompPolicyID
        {
            get { return p_CompPolicyId; }
            set { p_CompPolicyId = value; }
        }
        public string ContainerID
        {
            get { return p_ContainerID; }
            set { p_ContainerID = value; }
        }
        public string ResultSetID
        {
            get { return p_ResultSetID; }
            set { p_ResultSetID = value; }
        }
        public string ResultSetXML
        {
            get { return p_ResultSetXML; }
            // Routed through FormatResultSetXML so the setter and the constructor store the same
            // form.
            set { p_ResultSetXML = FormatResultSetXML(value); }
        }
        public string OriginalPath
        {
            get { return p_OriginalPath; }
            set { p_OriginalPath = value; }
        }
        public string LegalHoldName
        {
            get { return p_LegalHoldName; }
            set { p_LegalHoldName = value; }
        }
        public string ClientName
        {
            get { return p_ClientName; }
            set { p_ClientName = value; }
        }
        public string AppTypeName
        {
            get { return p_AppTypeName; }
            set { p_AppTypeName = value; }
        }
        public string FileBaseName
        {
            get { return p_FileBaseName; }
            set { p_FileBaseName = value; }
        }
        public string MetaDataXML
        {
            get { return p_MetaDataXML; }
            set { p_MetaDataXML = value; }
        }
        public string ContainerXML
        {
            get { return p_ContainerXML; }
            set { p_ContainerXML = value; }
        }
        public string UserComments
        {
            get { return p_userComments; }
            // Unlike the constructor, stores the value without FormatXMLString or
            // EscapeWhiteSpaces.
            set { p_userComments = value; }
        }
        public string OwnerField
        {
            get { return p_ownerField; }
            set { p_ownerField = value; }
        }
        public string FromField
        {
            get { return p_fromField; }
            set { p_fromField = value; }
        }
        public string FolderPath
        {
            get { return p_folderPath; }
            set { p_folderPath = value; }
        }
        //Helper methods
        private string FormatResultSetXML(string val)
        {
            string tmp = "";            
            tmp = val;
            return tmp;
        }
    }
}
