using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Resources;
using System.Management;
using System.Windows.Forms;
using System.Diagnostics;
using System.Runtime.InteropServices;

using XmlManagedMsg;      // for xml serialization and deserialization 

namespace BrireZo
{
    public partial class RTForm : Form
    {
        /// <summary>
        /// Used both as the StringBuilder capacity and as the size argument of
        /// executeStoredProcedure, so the two always match. 262144 characters is 256 Ki.
        /// </summary>
        public const int TAG_BUFFER_SIZE = 262144;

        /// <summary>
        /// Set by GetExchangeOrganizationName before any row is built. It prefixes every tag name
        /// as "Org\Tag", and CSDB entries are filtered by this prefix.
        /// </summary>
        private string ExchangeOrganizationName;

        // Get Exchange Organization Name and call the function to prepare the script
        // given to powershell command
        private static string BuildGetExchangeOrganizationScript()
        {
            StringBuilder buildScript = new StringBuilder();
            buildScript.Append(@"Get-OrganizationConfig | fl name | out-string");
            return buildScript.ToString();
        }

        // Fetch all the Retention Tags and call the function to prepare the script
        // given to powershell command
        private static string BuildFetchRetenionTagsScript()
        {
            StringBuilder buildScript = new StringBuilder();
            // -IncludeSystemTags lists system tags as well as user-created ones.
            buildScript.Append(@"Get-RetentionPolicyTag -Includesystemtags");
            return buildScript.ToString();
        }

        // Fill the RTForm with the Exchange Retention Policy Tags
        // And fill with the already imported CSDB tags too
        private void PopulateGridView()
        {
            RTLog.Log("Entering PopulateGridView.", RTLog.LogLevel.DEBUG_LOW);
            // Clearing Controls also drops a header checkbox left from an earlier pass, so only
            // one is found by name.
            Gridview.Columns.Clear();
            Gridview.Controls.Clear();
            Gridview.Rows.Clear();
            // Esc then runs Exit_Click, which ends the process.
            this.CancelButton = Exit;

            Gridview.AllowUserToAddRows = false;
            Gridview.AllowUserToDeleteRows = false;
            Gridview.AllowUserToOrderColumns = true;
            Gridview.AllowUserToResizeRows = true;
            Gridview.RowHeadersVisible = false;
            Gridview.AllowUserToOrderColumns = true;
            Gridview.AllowUserToResizeColumns = true;

            // Define the columns before populating it
            // All the column names and its initial width
            DataGridViewColumn[] colGridview = new DataGridViewColumn[7];
            String[] columnHeadersToDisplay = { "Import",
                "Name", "Import Status", "Exchange Server Retention (days)","Media Retention (days) *", "GUID",
                "Action (Exchange Server Only)"};

            // these columns should be same as the ones from DB query
            String[] columnDBHeaders = { "Import", "Name", "Import Status", "Exchange Server Retention (days)", 
                "Media Retention (days)", "GUID", "Action (Exchange Server Only)"};

            // Indexed by column position. Entries 0 and 1 are not applied, because column 0 skips
            // this step and column 1 fills the remaining width.
            int[] columnsWidth = { 6, 200, 100, 140, 140, 150, 160, 0 };

            // Used to create header for the checkbox
            Point pkPointHide;
            Size size = new Size(13, 13);
            CheckBox checkboxHeader;

            for (int columnIndex = 0; columnIndex < 7; columnIndex++)
            {
                if (columnIndex == 0)
                {
                    /* The header of declare checkbox is not be a column. 
                     * So, custom it to become a column 
                     */

                    // Get the header of Gridview.Column(0)
                    DataGridViewCheckBoxColumn checkboxColumn = new DataGridViewCheckBoxColumn();

                    // Set some style to hide the header of declare checkbox
                    checkboxColumn.HeaderText = "";
                    checkboxColumn.TrueValue = true;
                    checkboxColumn.FalseValue = false;
                    checkboxColumn.ThreeState = false;
                    checkboxColumn.ReadOnly = false;

                    // Add this column to Gridview
                    colGridview[columnIndex] = checkboxColumn;
                    colGridview[columnIndex].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                    checkboxColumn.Resizable = DataGridViewTriState.False;
                    Gridview.Columns.Add(checkboxColumn);

                    /* Create a ckeckbox to cover its header. But Gridview.Columns(col).Header() is not visible
                     * Add the cell(0,-1) to Gridview.Controls 
                     */

                    // Get the .Rectangle of Cell(0,-1). Cell(0, -1) is cell(next to cell0)
                    Rectangle headerRectangle;
                    // Row index -1 addresses the header cell. Column 0 must already be in
                    // Gridview.Columns, or the call fails.
                    headerRectangle = Gridview.GetCellDisplayRectangle(0, -1, true);

                    // Point hide the Gridview.Header() in the cell(0,-1) 
                    pkPointHide = headerRectangle.Location;
                    // Offsets are in pixels from the header cell's top-left corner, placing the
                    // 13x13 checkbox over the empty header.
                    pkPointHide.X = pkPointHide.X + (44);
                    pkPointHide.Y = pkPointHide.Y + 3;

                    // Create a checkbox for the Gridview.header         
                    checkboxHeader = new CheckBox();
                    // checkboxHeader_CheckedChanged finds this control by this exact name, so
                    // renaming it breaks select-all.
                    checkboxHeader.Name = "checkboxHeader";
                    checkboxHeader.Size = size;
                    checkboxHeader.Location = pkPointHide;
                    checkboxHeader.Checked = false;
                    checkboxHeader.CheckedChanged += new EventHandler(checkboxHeader_CheckedChanged);

                    // Make both of Gridview and its header look like one  
                    Gridview.Controls.Add(checkboxHeader);
                    // Skips the generic column setup below, so column 0 is not given a width entry
                    // or added a second time.
                    continue;
                }

                // Column 4, media retention, is the only data column users edit. The sky blue
                // background matches the "*" note under the grid.
                if (columnIndex == 4)
                {
                    DataGridViewTextBoxCell cell = new DataGridViewTextBoxCell();
                    cell.Style.BackColor = Color.SkyBlue;
                    colGridview[columnIndex] = new DataGridViewColumn(cell);
                }
                else
                {
                    colGridview[columnIndex] = new DataGridViewColumn(new DataGridViewTextBoxCell());
                }
                // Name comes from the DB header list and HeaderText from the display list. Only
                // column 4 differs, by the trailing asterisk.
                colGridview[columnIndex].Name = columnDBHeaders[columnIndex];
                colGridview[columnIndex].HeaderText = columnHeadersToDisplay[columnIndex];

                /* Column 1 is left except checkbox. it can be resized by the size of TagForm. 
                 * Column 2 is customize width and autoresize header text
                 */

                if (columnIndex != 1)
                {
                    colGridview[columnIndex].Width = columnsWidth[columnIndex];
                    colGridview[columnIndex].AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;
                }
                else
                {
                    colGridview[columnIndex].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                }

                // GUID is a hide column
                if (5 == columnIndex)
                {
                    // Hidden but still filled. Its GUID is what matches CSDB entries to rows and
                    // what import and delete send.
                    colGridview[columnIndex].Visible = false;
                }

                // Add sorting to Gridview's header
                colGridview[columnIndex].SortMode = DataGridViewColumnSortMode.Automatic;
                Gridview.Columns.Add(colGridview[columnIndex]);
            }

            /*** Get data from Exchange and Commserve DB ***/

            GetExchangeOrganizationName();

            List<CVRetentionTag> listRetentionTagsExchange = GetExchangeRetentionTags();

            // data from Exchange
            foreach (CVRetentionTag cvTagExchange in listRetentionTagsExchange)
            {
                // MoveToArchive tags never get a row. The CSDB pass below also hides their stored
                // entries.
                if (!String.Equals(cvTagExchange.action, "MoveToArchive", StringComparison.OrdinalIgnoreCase))
                {
                    DataGridViewRow gridviewRow = new DataGridViewRow();
                    gridviewRow.CreateCells(Gridview);

                    // display the data on a row by Cell
                    gridviewRow.Cells[0].Value = false;
                    gridviewRow.Cells[1].Value = ExchangeOrganizationName + "\\" + cvTagExchange.name;
                    gridviewRow.Cells[6].Value = cvTagExchange.action;
                    gridviewRow.Cells[3].Value = cvTagExchange.age;
                    // Media retention starts equal to the Exchange age. It is replaced by the
                    // stored value if the CSDB already holds this GUID.
                    gridviewRow.Cells[4].Value = cvTagExchange.age;
                    gridviewRow.Cells[5].Value = cvTagExchange.id;
                    gridviewRow.Cells[2].Value = "Not Imported";

                    // the cells which user can NOT edit
                    gridviewRow.Cells[1].ReadOnly = true;
                    gridviewRow.Cells[6].ReadOnly = true;
                    gridviewRow.Cells[3].ReadOnly = true;
                    gridviewRow.Cells[5].ReadOnly = true;
                    // Only the checkbox and the media retention cells stay editable.
                    gridviewRow.Cells[2].ReadOnly = true;

                    // add row to to gridview
                    Gridview.Rows.Add(gridviewRow);
                }
            }

            List<CVRetentionTag> listRetentionTagsCSDB = GetCSDBRetentionTags();
            // Must run before the CSDB loop below, so CSDB entries already carry their current
            // Exchange names when they are matched to rows. Renames are written into the entries
            // of this same list, and the rename request is sent to the CSDB from here.
            SyncRenamedTagsOnly(listRetentionTagsExchange, ref listRetentionTagsCSDB);

            // parse the data from CommServeDB
            if (listRetentionTagsCSDB != null)
            {
                foreach (CVRetentionTag cvTagCsdb in listRetentionTagsCSDB)
                {
                    // Determines if an entry of the csdb isn't part of the list received above and that entry has MoveToArchive as action else show the entry
                    string service;
                    // Text before the first backslash is the organization. It is compared
                    // case-insensitively, and entries of other organizations are skipped silently.
                    int index = cvTagCsdb.name.IndexOf('\\');
                    if (-1 != index)
                        service = cvTagCsdb.name.Substring(0, index).ToUpper();
                    else
                    {
                        RTLog.Log(String.Format("Found an entry in the CSDB without an Exchange Organization prefix, '{0}'", cvTagCsdb.name), RTLog.LogLevel.DEBUG_LOW);
                        continue; // An odd entry detected in the list of tags from csdb, ignore it.
                    }

                    if (service.CompareTo(ExchangeOrganizationName.ToUpper()) == 0)
                    {
                        bool found = false;
                        foreach (DataGridViewRow row in Gridview.Rows)
                        {
                            // Matching by GUID rather than name keeps a row matched after a
                            // rename.
                            if (row.Cells[5].Value.ToString() == cvTagCsdb.id)
                            {
                                // An age of -1 marks a CSDB entry deleted by Delete_Click. Such a
                                // row is still found but stays "Not Imported" with the Exchange
                                // value.
                                if (cvTagCsdb.age != -1)
                                {
                                    row.Cells[2].Value = "Imported";
                                    row.Cells[4].Value = cvTagCsdb.age;
                                }
                                found = true;
                                break;
                            }
                        }

                        // A stored archive tag counts as found, so it gets no "deleted" row
                        // either.
                        foreach (CVRetentionTag cvTagExchange in listRetentionTagsExchange)
                        {
                            if ((cvTagCsdb.id == cvTagExchange.id) && String.Equals(cvTagExchange.action, "MoveToArchive", StringComparison.OrdinalIgnoreCase))
                            {
                                found = true;
                                RTLog.Log(String.Format("Archive Tag entry: {0} found in CSDB, not showing it.", cvTagCsdb.name), RTLog.LogLevel.DEBUG_LOW);
                                break;
                            }
                        }

                        // CSDB found tag not found in Exchange, keep it on display
                        if (found == false)
                        {

                            DataGridViewRow gridviewRow = new DataGridViewRow();
                            gridviewRow.CreateCells(Gridview);
                            // Entries marked deleted (-1) and gone from Exchange get no row at
                            // all.
                            if (cvTagCsdb.age != -1)
                            {
                                // display the data on a row by Cell

                                gridviewRow.Cells[0].Value = false;
                                gridviewRow.Cells[1].Value = cvTagCsdb.name;
                                gridviewRow.Cells[6].Style.ForeColor = System.Drawing.Color.Red;
                                gridviewRow.Cells[6].Value = "This Tag is deleted from exchange";
                                gridviewRow.Cells[4].Value = cvTagCsdb.age;
                                gridviewRow.Cells[5].Value = cvTagCsdb.id;
                                gridviewRow.Cells[2].Value = "Imported";

                                // Make whole row gray to say it is imported from ccsdb but not now in exchange
                                Color c = Color.LightGray;
                                gridviewRow.Cells[0].Style.BackColor = c;
                                gridviewRow.Cells[1].Style.BackColor = c;
                                gridviewRow.Cells[2].Style.BackColor = c;
                                gridviewRow.Cells[3].Style.BackColor = c;
                                gridviewRow.Cells[4].Style.BackColor = c;
                                gridviewRow.Cells[6].Style.BackColor = c;

                                // the cells which user can NOT edit
                                gridviewRow.Cells[3].Value = null;
                                gridviewRow.Cells[1].ReadOnly = true;
                                gridviewRow.Cells[3].ReadOnly = true;
                                // The media value is locked here, but the checkbox stays editable
                                // so the row can still be selected for delete.
                                gridviewRow.Cells[4].ReadOnly = true;
                                gridviewRow.Cells[2].ReadOnly = true;

                                // add row to to gridview
                                Gridview.Rows.Add(gridviewRow);
                            }
                            else
                            {
                                RTLog.Log(String.Format("Deleted entry: {0} found in CSDB, not part of exchange now, do not show it.", cvTagCsdb.name), RTLog.LogLevel.DEBUG_LOW);
                            }
                        }
                    }
                }
            }
            
            RTLog.Log("Leaving PopulateGridView.", RTLog.LogLevel.DEBUG_LOW);
        }

        /// <summary>
        /// The grid is filled in the constructor, so the PowerShell and DB calls complete before
        /// the form is shown.
        /// </summary>
        public RTForm()
        {
            RTLog.Log("Entering RTForm constructor.", RTLog.LogLevel.DEBUG_LOW);
            this.StartPosition = FormStartPosition.CenterScreen;
            InitializeComponent();
            PopulateGridView();
            // Reading Handle creates the window handle if needed, so the form can be brought to
            // the front before it is shown.
            SetForegroundWindow(this.Handle);
            RTLog.Log("Leaving RTForm constructor.", RTLog.LogLevel.DEBUG_LOW);
        }

        // Set the Instance name
        private void GetExchangeOrganizationName()
        {
            string getExchangeOrganizationCmd = BuildGetExchangeOrganizationScript();
            ExchangeOrganizationName = PSCaller.GetExchangeOrganizationName(getExchangeOrganizationCmd);

            // set default as domain name
            if (ExchangeOrganizationName == "")
            {
                RTLog.Log("Setting Exchange Organization Name to Domain Name", RTLog.LogLevel.ERROR);
                ExchangeOrganizationName = System.Environment.UserDomainName;
            }

            RTLog.Log("Exchange Organization Name = " + ExchangeOrganizationName, RTLog.LogLevel.INFO);
        }

        // Get the tags from Exchange using PSCaller
        private List<CVRetentionTag> GetExchangeRetentionTags()
        {
            string fetchRetentionTagsCmd = BuildFetchRetenionTagsScript();
            List<CVRetentionTag> listRetentionTagsCSDB = PSCaller.FetchRetentionTags(fetchRetentionTagsCmd);

            /* Debug */
            RTLog.Log("START Exchange Retention Tag List", RTLog.LogLevel.INFO);
            foreach (CVRetentionTag cvTag in listRetentionTagsCSDB)
            {
                RTLog.Log(cvTag.name + " " + cvTag.action + " " + cvTag.age + " " + cvTag.id, RTLog.LogLevel.INFO);
            }
            RTLog.Log("END Exchange Retention Tag List", RTLog.LogLevel.INFO);

            return listRetentionTagsCSDB;
        }

        // Get the Retention Tags from Commserve DB
        private List<CVRetentionTag> GetCSDBRetentionTags()
        {
            string xmlInput;
            string xmlOutput = "";

            // Read request. Writes use a different id.
            int messageId = 0x300EC672;
            IndexingMsg.registryStruct request = new IndexingMsg.registryStruct();

            IndexingMsg.SyncTagsReq sync = new IndexingMsg.SyncTagsReq();
            List<CVRetentionTag> listRetentionTag = new List<CVRetentionTag>();

            RTLog.Log("xmlInput: ", RTLog.LogLevel.INFO);
            xmlInput = XMLEncoder.encode(request);
            RTLog.Log(xmlInput, RTLog.LogLevel.INFO);
            StringBuilder strXmlOut = new StringBuilder(TAG_BUFFER_SIZE);
            Int32 executeSPRetVal = executeStoredProcedure((ulong)messageId, RTLog.FetchInstanceName(), xmlInput, strXmlOut, TAG_BUFFER_SIZE);
            xmlOutput = strXmlOut.ToString();
            if (executeSPRetVal == 0)
            {
                RTLog.Log("XML = " + xmlInput, RTLog.LogLevel.INFO);
                RTLog.Log("executeSP output = " + xmlOutput, RTLog.LogLevel.INFO);
                RTLog.Log("executeSP return value = " + executeSPRetVal.ToString(), RTLog.LogLevel.INFO);
            }
            else
            {
                RTLog.Log("executeSP return error code = " + executeSPRetVal.ToString(), RTLog.LogLevel.ERROR);
            }
            if (executeSPRetVal == 0)
            {
                RTLog.Log("Successfully read retention tags from CSDB.", RTLog.LogLevel.INFO);
                // A failed read shows a message, but the form still loads, with only Exchange rows
                // marked "Not Imported".
                XMLDecoder.ReadXml(xmlOutput, sync);
            }
            else
            {
                MessageBox.Show("Failed to import retention tags, please check BrireZo.log for more details.");
            }

            /* Create a temp list of struct CVRetentionTag made of the values received*/
            RTLog.Log("START CSDB Retention Tag List", RTLog.LogLevel.INFO);
            // With no tags, an empty list is returned, never null.
            if (sync.tags != null)
            {
                foreach (IndexingMsg.registryStruct entry in sync.tags)
                {
                    CVRetentionTag tag = new CVRetentionTag();
                    RTLog.Log(entry.tagName + " " + entry.tagValue + " " + entry.tagGUID, RTLog.LogLevel.INFO);
                    // tagValue holds the media retention in days, or -1 for a deleted entry.
                    tag.age = entry.tagValue;
                    tag.id = entry.tagGUID;
                    tag.name = entry.tagName;
                    listRetentionTag.Add(tag);
                }
            }
            RTLog.Log("END CSDB Retention Tag List", RTLog.LogLevel.INFO);

            return listRetentionTag;
        }
        /* GUI callback function to handle operations to be done on click of Imoport button */

        private void Import_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("The selected tags will be imported with corresponding values of Media Retention column.", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.Cancel)
            {
                return;
            }

            // Import, delete and rename all send this same message id. Only a tagValue of -1 marks
            // an entry as deleted.
            int messageId = 0x304AFA8A;
            IndexingMsg.registryStruct registryMessage;
            IndexingMsg.SyncTagsReq syncRequest = new IndexingMsg.SyncTagsReq();
            syncRequest.tags = new List<IndexingMsg.registryStruct>();
            string xmlInput;
            StringBuilder xmlOut;
            string xmlOutput = "";

            RTLog.Log("Importing retention tags to Commserve...", RTLog.LogLevel.INFO);

            foreach (DataGridViewRow row in Gridview.Rows)
            {
                // Convert.ToBoolean turns a null or false cell into false, so unchecked and
                // untouched rows are skipped alike.
                if (System.Convert.ToBoolean(row.Cells[(int)RT_Cols.C_CheckBox].Value))
                {
                    // One checked row that is gone from Exchange aborts the whole import, and
                    // nothing is sent. A null Exchange age is the mark set for such rows in
                    // PopulateGridView.
                    if (row.Cells[(int)RT_Cols.C_Age].Value == null)
                    {
                        MessageBox.Show("Selected tag(s) is deleted from Exchange\nPlease select other tag(s)", "Import failed!", MessageBoxButtons.OK,
                                         MessageBoxIcon.Exclamation);
                        // GUI operation finished
                        syncRequest.tags.Clear();
                        return;
                    }
                    else if (row.Cells[(int)RT_Cols.C_CVAge].Value != null &&
                    System.Convert.ToInt32(row.Cells[(int)RT_Cols.C_CVAge].Value) > 0)
                    {
                        /* Convert to xml and send to some routine that can marshall it into the library */
                        registryMessage = new IndexingMsg.registryStruct();
                        registryMessage.tagGUID = row.Cells[(int)RT_Cols.C_Guid].Value.ToString();
                        registryMessage.tagName = row.Cells[(int)RT_Cols.C_Name].Value.ToString();
                        registryMessage.tagValue = System.Convert.ToInt32(row.Cells[(int)RT_Cols.C_CVAge].Value.ToString());

                        syncRequest.tags.Add(registryMessage);
                    }
                }
            }

            if (syncRequest.tags.Count == 0)
            {
                MessageBox.Show("Please select at least one retention tag.");
                return;
            }

            RTLog.Log("xmlInput: ", RTLog.LogLevel.INFO);
            xmlInput = XMLEncoder.encode(syncRequest);
            RTLog.Log(xmlInput, RTLog.LogLevel.INFO);

            xmlOut = new StringBuilder(TAG_BUFFER_SIZE);
            Int32 executeSPRetVal = executeStoredProcedure((ulong)messageId, RTLog.FetchInstanceName(), xmlInput, xmlOut, TAG_BUFFER_SIZE);
            xmlOutput = xmlOut.ToString();
            RTLog.Log("xmlOutput: ", RTLog.LogLevel.INFO);
            RTLog.Log(xmlOutput, RTLog.LogLevel.INFO);

            String logFilePath = RTLog.FetchLogFilePath();
            // The log file path only decides which log lines are written. Success is decided by
            // the return value alone.
            if (executeSPRetVal == 0 && (!String.IsNullOrEmpty(logFilePath)))
            {
                RTLog.Log("XML = " + xmlInput, RTLog.LogLevel.INFO);
                RTLog.Log("executeSP output = " + xmlOutput, RTLog.LogLevel.INFO);
                RTLog.Log("executeSP return value = " + executeSPRetVal.ToString(), RTLog.LogLevel.INFO);
            }
            else
            {
                RTLog.Log("executeSP return error code = " + executeSPRetVal.ToString(), RTLog.LogLevel.ERROR);
            }
            if (executeSPRetVal == 0)
            {
                RTLog.Log("Successfully imported retention tags.", RTLog.LogLevel.INFO);
                MessageBox.Show("Successfully imported retention tags.");
            }
            else
            {
                MessageBox.Show("Failed to import retention tags, please check BrireZo.log for more details.");
                return;
            }

            // Same filter as the send loop, so only rows that were sent are updated. Resetting the
            // text to black clears the edited mark.
            foreach (DataGridViewRow row in Gridview.Rows)
            {
                if (System.Convert.ToBoolean(row.Cells[(int)RT_Cols.C_CheckBox].Value) &&
                    (row.Cells[(int)RT_Cols.C_CVAge].Value != null) && (System.Convert.ToInt32(row.Cells[(int)RT_Cols.C_CVAge].Value) > 0))
                {
                    row.Cells[(int)RT_Cols.C_Status].Value = "Imported";
                    row.Cells[(int)RT_Cols.C_CVAge].Style.ForeColor = System.Drawing.Color.Black;
                }
            }
        }

        /* GUI callback function to handle operations to be done on click of Cancel button */

        private void Exit_Click(object sender, EventArgs e)
        {
            // Environment.Exit ends the process at once, without the normal form closing.
            System.Environment.Exit(0);
        }

        /***** validate data entered in Gridview *****/

        private void Gridview_CellValidating(Object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Checks whether the column is the media retention column & doesn't proceed if not
            if (Gridview.Columns[(int)RT_Cols.C_CVAge].Index != e.ColumnIndex)
            {
                return;
            }

            // Set the text in red for having changed any of the values in the row
            if (e.FormattedValue.ToString() != Gridview.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString())
            {
                Gridview.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = System.Drawing.Color.Red;
            }

            Gridview.Rows[e.RowIndex].ErrorText = "";

            // If the cell is empty, proceed normally
            if ("" == e.FormattedValue.ToString())
            {
                return;
            }

            // if age is not a positve integer
            // Cancel the edit and display error to user
            int val;
            // 0 passes validation, but import and delete only send rows whose value is above 0.
            if (!int.TryParse(e.FormattedValue.ToString(), out val) || (val < 0))
            {
                // Cancel the edit by the user.
                e.Cancel = true;
                Gridview.Rows[e.RowIndex].ErrorText = "The value must be a non-negative integer";
                MessageBox.Show("The value must be a non-negative integer");
            }
        }

        /*** Header of declared checkbox can notify other checkboxs of its cell to change their value ***/

        private void checkboxHeader_CheckedChanged(object sender, System.EventArgs e)
        {
            for (int row = 0; row < Gridview.RowCount; row++)
            {
                // Read-only checkboxes are left as they are when the header is toggled.
                if (Gridview[(int)RT_Cols.C_CheckBox, row].ReadOnly == false)
                {
                    Gridview[(int)RT_Cols.C_CheckBox, row].Value =
                        ((CheckBox)(Gridview.Controls.Find("checkboxHeader", true)[0])).Checked;
                }
            }

            /** Triggers the current cell of the gridview to commit its edited value, i.e. None of the current
             * gridview value doesn't get committed when clicked on delete or import. Hence retoring the last
             * operation was having erroneous behaviour.
            */
            Gridview.EndEdit();
        }

        /* GUI callback function to handle deletion of selected rows */
        private void Delete_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to delete selected retention tags from CommServ DB.", "", MessageBoxButtons.OKCancel, MessageBoxIcon.Question)
            == DialogResult.Cancel)
            {
                return;
            }

            int messageId = 0x304AFA8A;
            IndexingMsg.registryStruct registryMessage;
            IndexingMsg.SyncTagsReq syncRequest = new IndexingMsg.SyncTagsReq();
            syncRequest.tags = new List<IndexingMsg.registryStruct>();
            string xmlInput;
            StringBuilder xmlOut;
            string xmlOutput = "";

            RTLog.Log("Deleting selected retention tags from commserve DB...", RTLog.LogLevel.INFO);

            foreach (DataGridViewRow row in Gridview.Rows)
            {
                // Same filter as import, so rows with an empty or 0 media value are not deleted.
                if (System.Convert.ToBoolean(row.Cells[(int)RT_Cols.C_CheckBox].Value) &&
                  row.Cells[(int)RT_Cols.C_CVAge].Value != null && System.Convert.ToInt32(row.Cells[(int)RT_Cols.C_CVAge].Value) > 0)
                {
                    /* Convert to xml and send to some routine that can marshall it into the library */
                    registryMessage = new IndexingMsg.registryStruct();
                    registryMessage.tagGUID = row.Cells[(int)RT_Cols.C_Guid].Value.ToString();
                    registryMessage.tagName = row.Cells[(int)RT_Cols.C_Name].Value.ToString();

                    // Tag value -1 implies that it is to be deleted in csdb
                    registryMessage.tagValue = -1;
                    syncRequest.tags.Add(registryMessage);
                }
            }

            if (syncRequest.tags.Count == 0)
            {
                MessageBox.Show("Please select at least one retention tag.");
                return;
            }

            RTLog.Log("xmlInput: ", RTLog.LogLevel.INFO);
            xmlInput = XMLEncoder.encode(syncRequest);
            RTLog.Log(xmlInput, RTLog.LogLevel.INFO);
            xmlOut = new StringBuilder(TAG_BUFFER_SIZE);
            Int32 executeSPRetVal = executeStoredProcedure((ulong)messageId, RTLog.FetchInstanceName(), xmlInput, xmlOut, TAG_BUFFER_SIZE);
            xmlOutput = xmlOut.ToString();
            RTLog.Log("xmlOutput: ", RTLog.LogLevel.INFO);
            RTLog.Log(xmlOutput, RTLog.LogLevel.INFO);

            String logFilePath = RTLog.FetchLogFilePath();
            if (executeSPRetVal == 0 && (!String.IsNullOrEmpty(logFilePath)))
            {
                RTLog.Log("XML = " + xmlInput, RTLog.LogLevel.INFO);
                RTLog.Log("executeSP output = " + xmlOutput, RTLog.LogLevel.INFO);
                RTLog.Log("executeSP return value = " + executeSPRetVal.ToString(), RTLog.LogLevel.INFO);
            }
            else
            {
                RTLog.Log("executeSP return error code = " + executeSPRetVal.ToString(), RTLog.LogLevel.ERROR);
            }
            if (executeSPRetVal == 0)
            {
                RTLog.Log("Successfully deleted retention tags from Commserve.", RTLog.LogLevel.INFO);
                MessageBox.Show("Successfully deleted retention tags from Commserve.");
            }
            else
            {
                MessageBox.Show("Failed to delete retention tags, please check BrireZo.log for more details.");
                return;
            }

            foreach (DataGridViewRow row in Gridview.Rows)
            {
                if (System.Convert.ToBoolean(row.Cells[(int)RT_Cols.C_CheckBox].Value)
                     && row.Cells[(int)RT_Cols.C_CVAge].Value != null && System.Convert.ToInt32(row.Cells[(int)RT_Cols.C_CVAge].Value) > 0)
                {
                    // Remove Not available in exchange anway and now deleted from csdb
                    if (row.Cells[(int)RT_Cols.C_CheckBox].Style.BackColor == System.Drawing.Color.Red)
                    {
                        Gridview.Rows.Remove(row);
                    }
                    else
                    {
                        row.Cells[(int)RT_Cols.C_Status].Value = "Not Imported";
                        row.Cells[(int)RT_Cols.C_CVAge].Style.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
        }

        /// <summary>
        /// Values must match the column order built in PopulateGridView.
        /// </summary>
        private enum RT_Cols
        {

            C_CheckBox = 0,
            C_Name = 1,
            C_Status = 2,
            C_Age = 3,
            C_CVAge = 4,
            C_Guid = 5,
            C_Action = 6
        }

        /* This routine syncs up the renamed tags alone.*/
        private int SyncRenamedTagsOnly(List<CVRetentionTag> listRetentionTagsExchange, ref List<CVRetentionTag> listRetentionTagsCSDB)
        {
            IndexingMsg.SyncTagsReq syncRequest = new IndexingMsg.SyncTagsReq();
            int messageId;
            string xmlInput;
            StringBuilder xmlOut;
            string xmlOutput = "";
            IndexingMsg.registryStruct regsitryStruct;
            syncRequest.tags = new List<IndexingMsg.registryStruct>();

            messageId = 0x304AFA8A;

            if (listRetentionTagsCSDB != null)
            {
                for (int i = 0; i < listRetentionTagsCSDB.Count; i++)
                {
                    CVRetentionTag cvTagCsdb = listRetentionTagsCSDB[i];

                    foreach (CVRetentionTag cvTagExchange in listRetentionTagsExchange)
                    {
                        // parse the data from CommServeDB
                        String exchangeTagName = @ExchangeOrganizationName + "\\" + cvTagExchange.name;

                        // detection for a rename operation
                        // in both locations the ids match but the names dont.
                        if ((cvTagCsdb.id == cvTagExchange.id) && cvTagCsdb.name != exchangeTagName)
                        {
                            regsitryStruct = new IndexingMsg.registryStruct();
                            regsitryStruct.tagGUID = cvTagCsdb.id;
                            regsitryStruct.tagName = exchangeTagName;
                            // The stored age is kept as is, so the media retention is unchanged
                            // and a deleted entry (-1) stays deleted under its new name.
                            regsitryStruct.tagValue = cvTagCsdb.age;
                            syncRequest.tags.Add(regsitryStruct);

                            // update the local cache with the new name so that other 
                            // functions dont see the old name when they are executed AFTER
                            // this sync overwrites the names
                            listRetentionTagsCSDB[i].name = exchangeTagName;

                            // dont need to compare more, break from the inner tag
                            break;
                        }
                    }
                }
            }

            if (syncRequest.tags.Count > 0)
            {
                RTLog.Log("syncing renamed tags to commserve db begins...", RTLog.LogLevel.INFO);
                RTLog.Log("xmlInput: ", RTLog.LogLevel.INFO);
                xmlInput = XMLEncoder.encode(syncRequest);
                RTLog.Log(xmlInput, RTLog.LogLevel.INFO);
                xmlOut = new StringBuilder(TAG_BUFFER_SIZE);
                Int32 executeSPRetVal = executeStoredProcedure((ulong)messageId, RTLog.FetchInstanceName(), xmlInput, xmlOut, TAG_BUFFER_SIZE);
                xmlOutput = xmlOut.ToString();
                RTLog.Log("xmlOutput: ", RTLog.LogLevel.INFO);
                RTLog.Log(xmlOutput, RTLog.LogLevel.INFO);

                String logFilePath = RTLog.FetchLogFilePath();
                if (executeSPRetVal == 0 && (!String.IsNullOrEmpty(logFilePath)))
                {
                    RTLog.Log("XML = " + xmlInput, RTLog.LogLevel.INFO);
                    RTLog.Log("executeSP output = " + xmlOutput, RTLog.LogLevel.INFO);
                    RTLog.Log("executeSP return value = " + executeSPRetVal.ToString(), RTLog.LogLevel.INFO);
                }
                else
                {
                    RTLog.Log("executeSP return error code = " + executeSPRetVal.ToString(), RTLog.LogLevel.ERROR);
                }
                if (executeSPRetVal == 0)
                {
                    RTLog.Log("Successfully synced renamed retention tags with CommServ DB.", RTLog.LogLevel.INFO);
                }
                RTLog.Log("sync for rename ends.", RTLog.LogLevel.INFO);
                return 1;
            }
            return 0;
        }

        /*** windows api being called ***/

       [DllImport("user32.dll")]
        static extern bool SetForegroundWindow(IntPtr hWnd);

       /// <summary>
       /// The stored procedure writes its reply into xmlOutput. A return value of 0 is treated as
       /// success by every caller.
       /// </summary>
       [DllImport("SyncCVRtags.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern Int32 executeStoredProcedure(ulong messageId, string instanceName, string xmlInput, StringBuilder xmlOutput, ulong inputbufsize);
    }
}
