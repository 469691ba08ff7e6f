/*
 * Implements a modal find-and-replace dialog over one column of the data grid on a
 * PelvevelRestoreOptionsForm, choosing column 0 or column 2 by radio button. Find Next, Replace
 * and Replace All share the saved row and character offsets held in the instance fields, so a
 * Replace click acts on the position the previous Find Next or Replace left behind. Find Next
 * walks rows forward from the saved row and selects the first matching cell. Replace splices one
 * occurrence into the saved row's cell and then advances. Replace All rescans every row from the
 * top. Exceptions in each handler are logged through AddinLogger rather than shown, except the
 * explicit information message boxes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AddinLogger;

namespace SolviTor
{
    public class WelmelixFindReplaceSQLNamesForm : Form
    {
        private Button btn_FindNext;
        private Button btn_Replace;
        private Button btn_ReplaceAll;
        private Label lbl_FindWhat;
        private Label lbl_ReplaceWith;
        private TextBox txt_FindWhat;
        private TextBox txt_ReplaceWith;
        private CheckBox chkBx_MatchCase;
        private RadioButton rdBtn_DatabaseName;
        private RadioButton rdBtn_DatabaseFilePath;
        private Button btn_Close;

        /// <summary>
        /// Supplies the grid that every search reads from and every replace writes back into; it is
        /// set once in the constructor.
        /// </summary>
        private PelvevelRestoreOptionsForm m_oRestoreOptionsForm = null;
        private bool                        m_bMatchCase = false;
        /// <summary>
        /// Row of the last match or replace. Find Next starts scanning here and Replace edits this
        /// row.
        /// </summary>
        private int                         m_nRowIndex = 0;
        /// <summary>
        /// The value 0 is used when the database name option is checked, otherwise 2. The default
        /// of 2 agrees with the file path radio button being checked in InitializeComponent.
        /// </summary>
        private int                         m_nColumnIndex = 2;
        /// <summary>
        /// Only FindNextSearch sets this flag, and only FindNextSearch reads it, to decide whether
        /// to show the not-found message.
        /// </summary>
        private bool                        m_bPatternFound = false;
        /// <summary>
        /// Start offset of the last match in the saved row. Replace searches from here so it
        /// replaces the match Find Next just selected. After a replace it holds the end of the
        /// inserted text.
        /// </summary>
        private int                         m_nCursor = 0;
        /// <summary>
        /// Offset in the saved row at which the next Find Next resumes, so repeated clicks step
        /// through several matches in one cell.
        /// </summary>
        private int                         m_nNextCursorStart = 0;
        private IContainer                  components = null;
        
        public WelmelixFindReplaceSQLNamesForm(PelvevelRestoreOptionsForm oDataSource)
        {
            try
            {
                // InitializeComponent fetches every caption through LocalizationHelper.getString,
                // which initializes localization with the current culture if nothing has done so
                // yet.
                InitializeComponent();
                m_oRestoreOptionsForm = oDataSource;
            }
            catch (Exception oException)
            {
                AddinLogger.Logger.Debug("WelmelixFindReplaceSQLNamesForm", "Exception : " + oException.Message);
            }
        }

        public static void ShowFindReplaceDialog(PelvevelRestoreOptionsForm oRestoreOptionsForm)
        {
            try
            {
                // The using block disposes the dialog after ShowDialog returns. The search
                // positions are instance fields, so each opening starts again at row 0, offset 0.
                using (WelmelixFindReplaceSQLNamesForm sFindReplaceSQLForm = new WelmelixFindReplaceSQLNamesForm(oRestoreOptionsForm))
                {
                     sFindReplaceSQLForm.ShowDialog();
                }
            }
            catch (Exception oException)
            {
                AddinLogger.Logger.Debug("ShowFindReplaceDialog", "Exception : " + oException.Message);
            }
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void chkBx_MatchCase_CheckedChanged(object sender, EventArgs e)
        {
            try
            {            
                // The flag is read at search time by all three search methods, so toggling the box
                // affects the next click without any reset.
                if (chkBx_MatchCase.Checked)
                {
                    m_bMatchCase = true;
                }
                else
                {
                    m_bMatchCase = false;
                }
            }
            catch (Exception oException)
            {
                AddinLogger.Logger.Debug("chkBx_MatchCase_CheckedChanged", "Exception : " + oException.Message);
            }
        }

        private void rdBtn_DatabaseName_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // This handler runs both when the button becomes checked and when it becomes
                // unchecked, because checking the other radio button clears it. Saved row and
                // offsets are kept, so the next search continues at the saved row in the newly
                // chosen column.
                if (rdBtn_DatabaseName.Checked)
                    m_nColumnIndex = 0;
                else
                    m_nColumnIndex = 2;
            }
            catch (Exception oException)
            {
                AddinLogger.Logger.Debug("rdBtn_DatabaseName_CheckedChanged", "Exception : " + oException.Message);
            }
        }

        /// <summary>
        /// Intentionally empty; the column choice is fully handled by
        /// rdBtn_DatabaseName_CheckedChanged.
        /// </summary>
        private void rdBtn_DataBasePaths_CheckedChanged(object sender, EventArgs e)
        {
        }

        
        private void btn_Replace_Click(object sender, EventArgs e)
        {
            string METHOD_NAME = "WelmelixFindReplaceSQLNamesForm.btn_Replace_Click";
            try
            {
                string sSearchText = txt_FindWhat.Text;
                string sReplaceText = txt_ReplaceWith.Text;

                if (string.IsNullOrEmpty(sSearchText))
                {
                    MessageBox.Show("Please enter a search string.", "No Search Pattern", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Rejecting empty replacement text also keeps the sReplaceText[Length - 1] lookups
                // in the replace methods within range.
                if (string.IsNullOrEmpty(sReplaceText))
                {
                    MessageBox.Show("Please enter a replace text.", "No replace text", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }


                // Each click replaces at most one occurrence, at or after the saved offset in the
                // saved row.
                ReplaceTextOnIndex(sSearchText, sReplaceText);
                
            }
            catch (Exception oException)
            {
                AddinLogger.Logger.Debug(METHOD_NAME, oException.Message + " : " + (oException.InnerException != null ? oException.InnerException.Message : ""));
            }
        }

        private void btn_ReplaceAll_Click(object sender, EventArgs e)
        {
            string METHOD_NAME = "WelmelixFindReplaceSQLNamesForm.btn_ReplaceAll_Click";
            try
            {
                string sSearchText = txt_FindWhat.Text;
                string sReplaceText = txt_ReplaceWith.Text;

                if (string.IsNullOrEmpty(sSearchText))
                {
                    MessageBox.Show("Please enter a search string.", "No Search Pattern", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                if (string.IsNullOrEmpty(sReplaceText))
                {
                    MessageBox.Show("Please enter a replace text.", "No replace text", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Unlike Replace, this ignores the saved row and offsets and scans the grid from
                // the first row.
                ReplaceTextOnAllIndex(sSearchText, sReplaceText);

            }
            catch (Exception oException)
            {
                AddinLogger.Logger.Debug(METHOD_NAME, oException.Message + " : " + (oException.InnerException != null ? oException.InnerException.Message : ""));
            }
        }

        private void btn_FindNext_Click(object sender, EventArgs e)
        {
            string METHOD_NAME = "WelmelixFindReplaceSQLNamesForm.btn_FindNext_Click";

            try
            {
                // Cleared before validation so an early return cannot leave a previous search's
                // result in place.
                m_bPatternFound = false;

                string sSearchText = txt_FindWhat.Text;
                // The replacement text is read here only for the log line below.
                string sReplaceText = txt_ReplaceWith.Text;

                if (string.IsNullOrEmpty(sSearchText))
                {
                    MessageBox.Show("Please enter a search string.", "No Search Pattern", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                AddinLogger.Logger.Debug(METHOD_NAME, "Search Text : [" + sSearchText + "] , Replace Text: [" + sReplaceText + "]");

                FindNextSearch(sSearchText);
            }
            catch (Exception oException)
            {
                AddinLogger.Logger.Debug(METHOD_NAME, oException.Message + " : " + (oException.InnerException != null ? oException.InnerException.Message : ""));
            }
        }


        private void FindNextSearch(string sSearchText)
        {
            string METHOD_NAME = "WelmelixFindReplaceSQLNamesForm.FindNextSearch";

            try
            {
                //logic to find parameter on given grid box
                int nCursor = -1;
                int nSearchTextLength = sSearchText.Length;

                m_bPatternFound = false;

                // When the saved row is at or beyond the last row index, the search restarts at
                // row 0 with offset 0, giving a wrap-around after a match near the end.
                if (m_nRowIndex >= m_oRestoreOptionsForm.dataGrid.RowCount - 1) //no valid index found
                {
                    m_nCursor = 0;
                    m_nNextCursorStart = 0;
                    m_nRowIndex = 0;
                }

                // The scan runs from the saved row to the last row without wrapping. If nothing
                // matches in that range, the not-found message appears and the next click
                // continues from the reset rules above.
                for (int nRow = m_nRowIndex; nRow < m_oRestoreOptionsForm.dataGrid.RowCount; nRow++)
                {
                    AddinLogger.Logger.Debug(METHOD_NAME, "Column Index [" + m_nColumnIndex + "] : Row index init [" + nRow + "]");

                    // A cell whose Value is null makes ToString throw. The catch below logs it,
                    // and the search stops without a message.
                    string szGridCellValue = m_oRestoreOptionsForm.dataGrid.Rows[nRow].Cells[m_nColumnIndex].Value.ToString();


                    AddinLogger.Logger.Debug(METHOD_NAME, "Cursor at [" + m_nCursor + "]");

                    // String.IndexOf throws when the start index exceeds the length, so an offset
                    // left past the end of this cell skips the row and resets the offset for the
                    // next row.
                    if (m_nNextCursorStart >= szGridCellValue.Length)
                    {
                        m_nNextCursorStart = 0;
                        continue;
                    }

                    // Ordinal compares character codes exactly, while OrdinalIgnoreCase compares
                    // them after case folding, with no culture-specific rules either way.
                    if (m_bMatchCase)
                    {
                        nCursor = szGridCellValue.IndexOf(sSearchText, m_nNextCursorStart, StringComparison.Ordinal);
                    }
                    else
                    {
                        nCursor = szGridCellValue.IndexOf(sSearchText, m_nNextCursorStart, StringComparison.OrdinalIgnoreCase);
                    }

                    AddinLogger.Logger.Debug(METHOD_NAME, "Index at [" + nCursor + "]");
                    if (nCursor == -1)
                    {
						m_nNextCursorStart = 0;
						continue;
					}
                    else
                    {
                        AddinLogger.Logger.Debug(METHOD_NAME, "Searching for text : [" + sSearchText + "]");
                        DataGridViewCell oDGVCell = m_oRestoreOptionsForm.dataGrid.Rows[nRow].Cells[m_nColumnIndex];
                        // Setting CurrentCell selects the matched cell and brings it into view;
                        // this is the only visible sign of a match.
                        m_oRestoreOptionsForm.dataGrid.CurrentCell = oDGVCell;

                        m_bPatternFound = true;
                        m_nRowIndex = nRow;
                        m_nCursor = nCursor;
                        // Example: cell "C:\data\db.mdf", search "data", start offset 0 gives
                        // nCursor 3, so m_nCursor becomes 3 and m_nNextCursorStart becomes 7. The
                        // next Find Next looks in this row from offset 7, finds nothing, resets to
                        // 0 and moves on.
                        m_nNextCursorStart = m_nCursor + sSearchText.Length;

                        m_oRestoreOptionsForm.dataGrid.Update();
                        m_oRestoreOptionsForm.dataGrid.Refresh();

                        break;
                    }
                }

                if (!m_bPatternFound)
                {
                    MessageBox.Show("Given pattern is not found.", "No Pattern", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception oException)
            {
                AddinLogger.Logger.Debug(METHOD_NAME, oException.Message + " : " + (oException.InnerException != null ? oException.InnerException.Message : ""));
            }
        }

        private void ReplaceTextOnIndex(string sSearchText, string sReplaceText)
        {
            string METHOD_NAME = "WelmelixFindReplaceSQLNamesForm.ReplaceTextOnIndex";

            try
            {
                int nCursor = -1;

                AddinLogger.Logger.Debug(METHOD_NAME, "Row index init [" + m_nRowIndex + "] Column Index [" + m_nColumnIndex + "]");

                // Once the saved row is past the last row, it reports no match and resets instead
                // of wrapping.
                if (m_nRowIndex >= m_oRestoreOptionsForm.dataGrid.RowCount) //no valid index found
                {
                    MessageBox.Show("Given pattern is not found.", "No Pattern", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    m_nCursor = 0;
                    m_nNextCursorStart = 0;
                    m_nRowIndex = 0;
                }
                else
                {
                    string szGridCellValue = m_oRestoreOptionsForm.dataGrid.Rows[m_nRowIndex].Cells[m_nColumnIndex].Value.ToString();
                    // The saved offset can exceed this cell's length after the column is switched
                    // or the cell is edited. IndexOf would throw for a start beyond the length, so
                    // the offset restarts at 0.
                    if (m_nCursor > szGridCellValue.Length)
                    {
                        m_nCursor = 0;
                    }

                    AddinLogger.Logger.Debug(METHOD_NAME, "Cursor at [" + m_nCursor + "]");

                    if (m_bMatchCase)
                    {
                        nCursor = szGridCellValue.IndexOf(sSearchText, m_nCursor, StringComparison.Ordinal);
                    }
                    else
                    {
                        nCursor = szGridCellValue.IndexOf(sSearchText, m_nCursor, StringComparison.OrdinalIgnoreCase);
                    }
                    AddinLogger.Logger.Debug(METHOD_NAME, "Index at [" + nCursor + "]");

                    // The same cell text is read a second time. The splice below is built from
                    // this copy.
                    string szSearchIndex = m_oRestoreOptionsForm.dataGrid.Rows[m_nRowIndex].Cells[m_nColumnIndex].Value.ToString();

                    if (nCursor != -1)
                    {
                        int nSearchTextLength = sSearchText.Length;
                        // Moving past the inserted text stops the next click from matching inside
                        // the replacement when it contains the search text, for example "db"
                        // replaced by "db_old".
                        m_nCursor = nCursor + sReplaceText.Length;
                        string sSubStr1 = szSearchIndex.Substring(nCursor + nSearchTextLength);

                        AddinLogger.Logger.Debug(METHOD_NAME, "Text [" + sSearchText + "] [" + sSubStr1 + "]");

                        // This drops one backslash where the replacement ends with one and the
                        // remaining text starts with one. Example: "C:\old\db.mdf" with "C:\old"
                        // replaced by "D:\new\" gives "D:\new\db.mdf" instead of a doubled
                        // separator.
                        if (sReplaceText[sReplaceText.Length - 1] == '\\' && sSubStr1.Length > 0 && sSubStr1[0] == '\\')
                            sSubStr1 = sSubStr1.Substring(1);

                        string sSubStr2 = "";
                        if (nCursor > 0)
                            sSubStr2 = szSearchIndex.Substring(0, nCursor);

                        szSearchIndex = sSubStr2 + sReplaceText + sSubStr1;


                    }
                    else
                    {
                        // When there is no match left in this row, the click moves to the next row
                        // without replacing anything; the following click searches that row from
                        // offset 0.
                        m_nRowIndex++;
                        m_nCursor = 0;
                    }

                    // Aligns Find Next with the new position so a later Find Next resumes after
                    // the replaced text.
                    m_nNextCursorStart = m_nCursor;

                    AddinLogger.Logger.Debug(METHOD_NAME, "Search index [" + szSearchIndex + "]");
                    // The cell is written only when a match was spliced. m_nRowIndex is unchanged
                    // on that branch, so this is the row that was searched.
                    if (nCursor != -1)
                        m_oRestoreOptionsForm.dataGrid.Rows[m_nRowIndex].Cells[m_nColumnIndex].Value = szSearchIndex;
                }
            }

            catch (Exception oException)
            {
                AddinLogger.Logger.Debug(METHOD_NAME, oException.Message + " : " + (oException.InnerException != null ? oException.InnerException.Message : ""));
            }

        }

        private void ReplaceTextOnAllIndex(string sSearchText, string sReplaceText)
        {
            string METHOD_NAME = "WelmelixFindReplaceSQLNamesForm.ReplaceTextOnAllIndex";

            try
            {
                int nCursor = -1;

                AddinLogger.Logger.Debug(METHOD_NAME, "Row index init [" + m_nRowIndex + "] Column Index [" + m_nColumnIndex + "]");

                // Every row is processed from index 0, and the saved row and offsets used by Find
                // Next and Replace are left unchanged.
                for (int i = 0; i != m_oRestoreOptionsForm.dataGrid.Rows.Count; ++i)
                {
                    nCursor = -1;
                    int iCursor = 0;

                    // Both branches end in break, so each row gets at most one replacement, the
                    // first occurrence from offset 0.
                    while(true)
                    {
                        string szGridCellValue = m_oRestoreOptionsForm.dataGrid.Rows[i].Cells[m_nColumnIndex].Value.ToString();

                        if (m_bMatchCase)
                        {
                            nCursor = szGridCellValue.IndexOf(sSearchText, iCursor, StringComparison.Ordinal);
                        }
                        else
                        {
                            nCursor = szGridCellValue.IndexOf(sSearchText, iCursor, StringComparison.OrdinalIgnoreCase);
                        }

                        string szSearchIndex = m_oRestoreOptionsForm.dataGrid.Rows[i].Cells[m_nColumnIndex].Value.ToString();

                        if (nCursor != -1)
                        {
                            int nReplaceTextLen = sReplaceText.Length;
                            iCursor = nCursor + nReplaceTextLen;
                            string sSubStr1 = szSearchIndex.Substring(nCursor + sSearchText.Length);

                            AddinLogger.Logger.Debug(METHOD_NAME, "Text [" + sSearchText + "] : [" + sSubStr1 + "]");

                            // Applies the same backslash rule as ReplaceTextOnIndex to avoid a
                            // doubled separator at the join.
                            if (sReplaceText[sReplaceText.Length - 1] == '\\' && sSubStr1.Length > 0 && sSubStr1[0] == '\\')
                            {
                                sSubStr1 = sSubStr1.Substring(1);
                            }

                            {
                                string sSubStr2 = "";
                                if (nCursor > 0)
                                    sSubStr2 = szSearchIndex.Substring(0, nCursor);

                                szSearchIndex = sSubStr2 + sReplaceText + sSubStr1;
                                m_oRestoreOptionsForm.dataGrid.Rows[i].Cells[m_nColumnIndex].Value = szSearchIndex;
                            }
                            break;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
            }

            catch (Exception oException)
            {
                AddinLogger.Logger.Debug(METHOD_NAME, oException.Message + " : " + (oException.InnerException != null ? oException.InnerException.Message : ""));
            }

        }

        /// <summary>
        /// Releases the designer container, when one exists, before the base form disposes its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and wires their handlers. Captions come from LocalizationHelper
        /// resource keys, and the icon comes from the form's resource file. The file path radio
        /// button starts checked so the UI agrees with the initial column index of 2.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(WelmelixFindReplaceSQLNamesForm));

            this.btn_FindNext = new Button();
            this.btn_Replace = new Button();
            this.btn_ReplaceAll = new Button();
            this.lbl_FindWhat = new Label();
            this.lbl_ReplaceWith = new Label();
            this.txt_FindWhat = new TextBox();
            this.txt_ReplaceWith = new TextBox();
            this.chkBx_MatchCase = new CheckBox();
            this.rdBtn_DatabaseName = new RadioButton();
            this.rdBtn_DatabaseFilePath = new RadioButton();
            this.btn_Close = new Button();

            this.SuspendLayout();

            this.btn_FindNext.Location = new Point(333, 12);
            this.btn_FindNext.Name = "btn_FindNext";
            this.btn_FindNext.Size = new Size(75, 23);
            this.btn_FindNext.TabIndex = 0;
            this.btn_FindNext.Text = LocalizationHelper.getString("FnR_Find_Next");
            this.btn_FindNext.UseVisualStyleBackColor = true;
            this.btn_FindNext.Click += new EventHandler(btn_FindNext_Click);
            
            this.btn_Replace.Location = new Point(333, 43);
            this.btn_Replace.Name = "btn_Replace";
            this.btn_Replace.Size = new Size(75, 23);
            this.btn_Replace.TabIndex = 1;
            this.btn_Replace.Text = LocalizationHelper.getString("FnR_Replace");
            this.btn_Replace.UseVisualStyleBackColor = true;
            this.btn_Replace.Click += new EventHandler(btn_Replace_Click);

            this.btn_ReplaceAll.Location = new Point(333, 74);
            this.btn_ReplaceAll.Name = "btn_ReplaceAll";
            this.btn_ReplaceAll.Size = new Size(75, 23);
            this.btn_ReplaceAll.TabIndex = 2;
            this.btn_ReplaceAll.Text = LocalizationHelper.getString("FnR_ReplaceAll");
            this.btn_ReplaceAll.UseVisualStyleBackColor = true;
            this.btn_ReplaceAll.Click += new EventHandler(btn_ReplaceAll_Click);

            this.lbl_FindWhat.AutoSize = true;
            this.lbl_FindWhat.Location = new Point(20, 20);
            this.lbl_FindWhat.Name = "lbl_FindWhat";
            this.lbl_FindWhat.Size = new Size(56, 13);
            this.lbl_FindWhat.TabIndex = 3;
            this.lbl_FindWhat.Text = LocalizationHelper.getString("FnR_Find_What");

            this.lbl_ReplaceWith.AutoSize = true;
            this.lbl_ReplaceWith.Location = new Point(20, 49);
            this.lbl_ReplaceWith.Name = "lbl_ReplaceWith";
            this.lbl_ReplaceWith.Size = new Size(72, 13);
            this.lbl_ReplaceWith.TabIndex = 4;
            this.lbl_ReplaceWith.Text = LocalizationHelper.getString("FnR_Replace_With");

            this.txt_FindWhat.Location = new Point(103, 17);
            this.txt_FindWhat.Name = "txt_FindWhat";
            this.txt_FindWhat.Size = new Size(203, 20);
            this.txt_FindWhat.TabIndex = 5;
            
            this.txt_ReplaceWith.Location = new Point(103, 46);
            this.txt_ReplaceWith.Name = "txt_ReplaceWith";
            this.txt_ReplaceWith.Size = new Size(203, 20);
            this.txt_ReplaceWith.TabIndex = 6;

            this.chkBx_MatchCase.AutoSize = true;
            this.chkBx_MatchCase.Location = new Point(23, 108);
            this.chkBx_MatchCase.Name = "chkBx_MatchCase";
            this.chkBx_MatchCase.Size = new Size(83, 17);
            this.chkBx_MatchCase.TabIndex = 7;
            this.chkBx_MatchCase.Text = LocalizationHelper.getString("FnR_ChkBx_Match");
            this.chkBx_MatchCase.UseVisualStyleBackColor = true;
            this.chkBx_MatchCase.CheckedChanged += new EventHandler(chkBx_MatchCase_CheckedChanged);

            this.rdBtn_DatabaseName.AutoSize = true;
            this.rdBtn_DatabaseName.Location = new Point(142, 81);
            this.rdBtn_DatabaseName.Name = "rdBtn_DatabaseName";
            this.rdBtn_DatabaseName.Size = new Size(102, 17);
            this.rdBtn_DatabaseName.TabIndex = 8;
            this.rdBtn_DatabaseName.Text = LocalizationHelper.getString("FnR_Rdbtn_Database");
            this.rdBtn_DatabaseName.UseVisualStyleBackColor = true;
            this.rdBtn_DatabaseName.CheckedChanged += new EventHandler(rdBtn_DatabaseName_CheckedChanged);
            
            this.rdBtn_DatabaseFilePath.AutoSize = true;
            this.rdBtn_DatabaseFilePath.Checked = true;
            this.rdBtn_DatabaseFilePath.Location = new Point(142, 106);
            this.rdBtn_DatabaseFilePath.Name = "rdBtn_DatabaseFilePath";
            this.rdBtn_DatabaseFilePath.Size = new Size(115, 17);
            this.rdBtn_DatabaseFilePath.TabIndex = 9;
            this.rdBtn_DatabaseFilePath.TabStop = true;
            this.rdBtn_DatabaseFilePath.Text = LocalizationHelper.getString("FnR_RdBtn_File_Path");
            this.rdBtn_DatabaseFilePath.UseVisualStyleBackColor = true;
            this.rdBtn_DatabaseFilePath.CheckedChanged += new EventHandler(rdBtn_DataBasePaths_CheckedChanged);

            this.btn_Close.Location = new Point(333, 104);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new Size(75, 23);
            this.btn_Close.TabIndex = 10;
            this.btn_Close.Text = LocalizationHelper.getString("Control_Btn_Close");
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new EventHandler(btn_Close_Click);

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(422, 144);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.rdBtn_DatabaseFilePath);
            this.Controls.Add(this.rdBtn_DatabaseName);
            this.Controls.Add(this.chkBx_MatchCase);
            this.Controls.Add(this.txt_ReplaceWith);
            this.Controls.Add(this.txt_FindWhat);
            this.Controls.Add(this.lbl_ReplaceWith);
            this.Controls.Add(this.lbl_FindWhat);
            this.Controls.Add(this.btn_ReplaceAll);
            this.Controls.Add(this.btn_Replace);
            this.Controls.Add(this.btn_FindNext);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
            this.MinimizeBox = false;
			this.Name = "WelmelixFindReplaceSQLNamesForm";
            this.StartPosition = FormStartPosition.CenterParent;
			this.Text = LocalizationHelper.getString("FnR_App_Title");
            
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
