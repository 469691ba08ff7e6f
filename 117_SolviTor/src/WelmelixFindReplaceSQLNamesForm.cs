/*
 * Modal find-and-replace dialog that edits one column of the dataGrid owned by a
 * PelvevelRestoreOptionsForm. It uses column 0 when the database-name option is chosen and column
 * 2 for the file-path option, which is the initial choice. Find Next, Replace and Replace All
 * validate the text boxes, then call FindNextSearch, ReplaceTextOnIndex or ReplaceTextOnAllIndex.
 * Find Next and Replace share a position kept in fields across clicks (row, match cursor, resume
 * offset), so a Replace after a Find Next works where the find stopped. Replace All ignores that
 * position. Errors are logged; only empty input and no match produce message boxes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CvManagedLogger;

namespace SolviTor
{
    public partial class WelmelixFindReplaceSQLNamesForm : Form
    {
        /// <summary>
        /// Owner form whose dataGrid every search and replace reads and writes; set once by the
        /// constructor.
        /// </summary>
        private PelvevelRestoreOptionsForm m_oRestoreOptionsForm;
        /// <summary>
        /// True selects ordinal case-sensitive matching; false selects OrdinalIgnoreCase.
        /// </summary>
        private bool m_bMatchCase;
        /// <summary>
        /// Row where the last Find Next matched, or where the next Replace works; starts at 0 for
        /// each new dialog.
        /// </summary>
        private int m_nRowIndex;
        /// <summary>
        /// Grid column searched: 0 for database names, 2 for file paths. The initial 2 matches the
        /// file-path radio button, which starts checked.
        /// </summary>
        private int m_nColumnIndex = 2;
        /// <summary>
        /// Set when FindNextSearch locates a match during the current call; decides whether the
        /// not-found message is shown.
        /// </summary>
        private bool m_bPatternFound;
        /// <summary>
        /// Offset in the current row's text where the last match began after Find Next, or just
        /// past the inserted text after Replace; Replace searches from here.
        /// </summary>
        private int m_nCursor;
        /// <summary>
        /// Offset where the next Find Next resumes within the current row's text; reset to 0
        /// whenever the search moves on to another row.
        /// </summary>
        private int m_nNextCursorStart;

        /// <summary>
        /// Builds the controls and keeps the owner form; if either step throws, the failure is only
        /// logged and the owner reference stays unset.
        /// </summary>
        public WelmelixFindReplaceSQLNamesForm(PelvevelRestoreOptionsForm oDataSource)
        {
            try
            {
                InitializeComponent();
                m_oRestoreOptionsForm = oDataSource;
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug("WelmelixFindReplaceSQLNamesForm", "Exception : " + exp.Message);
            }
        }

        /// <summary>
        /// Shows the dialog modally; the using block disposes it once ShowDialog returns. A fresh
        /// instance per call means the search position, column and match-case flag start from their
        /// defaults each time.
        /// </summary>
        public static void ShowFindReplaceDialog(PelvevelRestoreOptionsForm oRestoreOptionsForm)
        {
            try
            {
                using (WelmelixFindReplaceSQLNamesForm form = new WelmelixFindReplaceSQLNamesForm(oRestoreOptionsForm))
                {
                    form.ShowDialog();
                }
            }
            catch(Exception exp)
            {
                AddinLogger.Logger.Debug("ShowFindReplaceDialog", "Exception : " + exp.Message);
            }
        }
        #region // Form Events

        /// <summary>
        /// On an event on clicking Close button,
        /// close the form.
        /// </summary>  
        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// On an event on an event of check changed for MatchCase
        /// change the flag, m_bMatchCase accordingly.
        /// </summary>  
        private void chkBx_MatchCase_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkBx_MatchCase.Checked)
                {
                    m_bMatchCase = true;                    
                }
                else
                {
                    m_bMatchCase = false;
                }
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug("chkBx_MatchCase_CheckedChanged", "Exception : " + exp.Message);
            }
        }

        /// <summary>
        /// On an event on an event of check changed change the
        /// m_nColumnIndex to DB Name.
        /// </summary>    
        private void rdBtn_DatabaseName_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rdBtn_DatabaseName.Checked)
                {
                    m_nColumnIndex = 0;                                       
                }
                else
                {
                    m_nColumnIndex = 2;
                }
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug("rdBtn_DatabaseName_CheckedChanged", "Exception : " + exp.Message);
            }
        }

        /// <summary>
        /// The column choice is made entirely by rdBtn_DatabaseName_CheckedChanged, which also
        /// fires when this button is checked because the two radio buttons switch together.
        /// </summary>
        private void rdBtn_DataBasePaths_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Calls the function to replace the text with in the row present.
        /// Deals with the events on clicking the Replace button.
        /// </summary>   
        private void btn_Replace_Click(object sender, EventArgs e)
        {
            string sFunctionName = "WelmelixFindReplaceSQLNamesForm.btn_Replace_Click";
            try
            {               
                string sSearchText = txt_FindWhat.Text;
                string sReplaceText = txt_ReplaceWith.Text;

                if (string.IsNullOrEmpty(sSearchText))
                {
                    MessageBox.Show("Please enter a search string.",
                                "No Search Pattern",
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // A non-empty replacement also lets ReplaceTextOnIndex read its last character for
                // the backslash check without going out of range.
                if (string.IsNullOrEmpty(sReplaceText))
                {
                    MessageBox.Show("Please enter a replace text.",
                                "No replace text",
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                ReplaceTextOnIndex(sSearchText, sReplaceText);
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(sFunctionName, exp.Message + " : " + (exp.InnerException != null ? exp.InnerException.Message : ""));
            }
        }

        /// <summary>
        /// Calls the function to replace all the occurance of search text
        /// in all the rows present. Deals with the events on clicking the 
        /// Replace All button.
        /// </summary>  
        private void btn_ReplaceAll_Click(object sender, EventArgs e)
        {
            string sFunctionName = "WelmelixFindReplaceSQLNamesForm.btn_ReplaceAll_Click";
            try
            {                
                string sSearchText = txt_FindWhat.Text;
                string sReplaceText = txt_ReplaceWith.Text;

                if (string.IsNullOrEmpty(sSearchText))
                {
                    MessageBox.Show("Please enter a search string.", 
                                "No Search Pattern", 
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // As for Replace, the non-empty replacement lets ReplaceTextOnAllIndex index its
                // last character.
                if (string.IsNullOrEmpty(sReplaceText))
                {
                    MessageBox.Show("Please enter a replace text.", 
                                "No replace text", 
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                ReplaceTextOnAllIndex(sSearchText, sReplaceText);
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(sFunctionName, exp.Message + " : " + (exp.InnerException != null ? exp.InnerException.Message : ""));
            }
        }

        /// <summary>
        /// Searches for the next occurrence of the text given, if the text 
        /// is not present shows a message. Deals with the events
        /// on click the Find Next button.
        /// </summary>   
        private void btn_FindNext_Click(object sender, EventArgs e)
        {
            string sFunctionName = "WelmelixFindReplaceSQLNamesForm.btn_FindNext_Click";
            try
            {
                m_bPatternFound = false;
                string sSearchText = txt_FindWhat.Text;
                string sReplaceText = txt_ReplaceWith.Text;

                if (string.IsNullOrEmpty(sSearchText))
                {
                    MessageBox.Show("Please enter a search string.",
                                "No Search Pattern", 
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // The replace text is only logged here; Find Next never edits the grid.
                AddinLogger.Logger.Debug(sFunctionName, "Search Text : [" + sSearchText + "] , Replace Text: [" + sReplaceText + "]");
                FindNextSearch(sSearchText);
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(sFunctionName, exp.Message + " : " + (exp.InnerException != null ? exp.InnerException.Message : ""));
            }
        }
        #endregion

        #region // Utility function

        /// <summary>
        /// Searches rows present to find the next occurrence of the text input.
        /// </summary>        
        private void FindNextSearch(string sSearchText)
        {
            string sFunctionName = "WelmelixFindReplaceSQLNamesForm.FindNextSearch";

            try
            {
                int nSearchStringLength = sSearchText.Length;
                m_bPatternFound = false;

                // Wraps to the top when the saved row is the last grid row or beyond. With 3 rows,
                // after a match in row 2 the next click restarts at row 0, offset 0, instead of
                // searching further along row 2.
                if (m_nRowIndex >= m_oRestoreOptionsForm.dataGrid.RowCount - 1)
                {
                    m_nCursor = 0;
                    m_nNextCursorStart = 0;
                    m_nRowIndex = 0;
                }

                // Scans forward from the saved row to the grid's end without wrapping inside this
                // call. A cell whose Value is null makes ToString throw, ending the search in the
                // catch block.
                for (int nRowIndex = m_nRowIndex; nRowIndex < m_oRestoreOptionsForm.dataGrid.RowCount; nRowIndex++)
                {                    
                    AddinLogger.Logger.Debug(sFunctionName, "Column Index [" + m_nColumnIndex + "] : Row index init [" + nRowIndex + "]");
                    string sStringToSearch = m_oRestoreOptionsForm.dataGrid.Rows[nRowIndex].Cells[m_nColumnIndex].Value.ToString();
                    AddinLogger.Logger.Debug(sFunctionName, "Cursor at [" + m_nCursor + "]");

                    // The resume offset applies only to the first row scanned. When it is at or
                    // past the text's end that row is skipped. After any row without a match it
                    // drops to 0, so later rows are searched from their start.
                    if (m_nNextCursorStart < sStringToSearch.Length)
                    {
                        int nIndex = -1;
                        if (m_bMatchCase)
                        {
                            nIndex = sStringToSearch.IndexOf(sSearchText, m_nNextCursorStart, StringComparison.Ordinal);
                        }
                        else
                        {
                            nIndex = sStringToSearch.IndexOf(sSearchText, m_nNextCursorStart, StringComparison.OrdinalIgnoreCase);
                        }
                        AddinLogger.Logger.Debug(sFunctionName, "Index at [" + nIndex + "]");
                        if (-1 != nIndex)
                        {
                            AddinLogger.Logger.Debug(sFunctionName, "Searching for text : [" + sSearchText + "]");
                                       
                            DataGridViewCell oCell = m_oRestoreOptionsForm.dataGrid.Rows[nRowIndex].Cells[m_nColumnIndex];
                            m_oRestoreOptionsForm.dataGrid.CurrentCell = oCell;

                            // Saves the match for the next Find Next and for Replace. Example:
                            // searching 'Data' in 'C:\Data\db.mdf' matches at 3, so m_nCursor is 3
                            // and the next search resumes at 7.
                            m_bPatternFound = true;
                            m_nRowIndex = nRowIndex;
                            m_nCursor = nIndex;
                            m_nNextCursorStart = m_nCursor + sSearchText.Length;

                            m_oRestoreOptionsForm.dataGrid.Update();
                            m_oRestoreOptionsForm.dataGrid.Refresh();
                            break;
                        }
                        m_nNextCursorStart = 0;
                    }
                    else
                    {
                        m_nNextCursorStart = 0;
                    }
                }

                // Shown when no cell from the saved position to the last row contains the text.
                if (!m_bPatternFound)
                {
                    MessageBox.Show("Given pattern is not found.",
                                "No Pattern",
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(sFunctionName, exp.Message + " : " + (exp.InnerException != null ? exp.InnerException.Message : ""));
            }
        }

        /// <summary>
        /// Searches the current row for the text input from the cursor and 
        /// replaces it with input text.
        /// </summary>        
        private void ReplaceTextOnIndex(string sSearchText, string sReplaceText)
        {
            string sFunctionName = "WelmelixFindReplaceSQLNamesForm.ReplaceTextOnIndex";

            try
            {
                AddinLogger.Logger.Debug(sFunctionName, "Row index init [" + m_nRowIndex + "] Column Index [" + m_nColumnIndex + "]");
                // Once the saved row is past the last row, the dialog reports no match and
                // restarts at row 0 without replacing.
                if (m_nRowIndex >= m_oRestoreOptionsForm.dataGrid.RowCount)
                {
                    MessageBox.Show("Given pattern is not found.",
                                "No Pattern",
                                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    m_nCursor = 0;
                    m_nNextCursorStart = 0;
                    m_nRowIndex = 0;
                }
                else
                {
                    int nIndex = -1;
                    // Row to write back, captured before a miss advances m_nRowIndex; on a miss
                    // the same unchanged text is written back to this row.
                    int nEditedRowIndex = m_nRowIndex;
                    string sStringToSearch = m_oRestoreOptionsForm.dataGrid.Rows[m_nRowIndex].Cells[m_nColumnIndex].Value.ToString();
                    // IndexOf throws when its start offset exceeds the string length. A cursor
                    // left over from a longer cell is therefore reset to 0; an offset equal to the
                    // length is still allowed.
                    if (m_nCursor > sStringToSearch.Length)
                    {
                        m_nCursor = 0;
                    }
                    AddinLogger.Logger.Debug(sFunctionName, "Cursor at [" + m_nCursor + "]");
                  
                    if (m_bMatchCase)
                    {
                        nIndex = sStringToSearch.IndexOf(sSearchText, m_nCursor, StringComparison.Ordinal);
                    }
                    else
                    {
                        nIndex = sStringToSearch.IndexOf(sSearchText, m_nCursor, StringComparison.OrdinalIgnoreCase);
                    }

                    AddinLogger.Logger.Debug(sFunctionName, "Index at [" + nIndex + "]");
                    string sCurrentDatabaseName = m_oRestoreOptionsForm.dataGrid.Rows[m_nRowIndex].Cells[m_nColumnIndex].Value.ToString();
                    if (-1 != nIndex)
                    {
                        int nSearchStringLength = sSearchText.Length;
                        // The cursor moves past the inserted text. Replacing 'a' with 'aa' in
                        // 'a.mdf' gives 'aa.mdf' with the cursor at 2, so the next Replace does
                        // not match inside the new text.
                        m_nCursor = nIndex + sReplaceText.Length;
                        string sFinalText = sCurrentDatabaseName.Substring(nIndex + nSearchStringLength);
                        AddinLogger.Logger.Debug(sFunctionName, "Text [" + sSearchText + "] [" + sFinalText +"]");
                       
                        // Avoids a doubled separator when the replacement ends in a backslash and
                        // the rest starts with one. Replacing 'C:\Old' with 'D:\New\' in
                        // 'C:\Old\db.mdf' leaves '\db.mdf', which is trimmed to 'db.mdf', giving
                        // 'D:\New\db.mdf'.
                        if (sReplaceText[sReplaceText.Length-1]  == '\\' && sFinalText.Length > 0 && sFinalText[0] == '\\')
                        {
                            sFinalText = sFinalText.Substring(1);
                        }

                        string sStringBeforeIndex = "";
                        if (nIndex > 0)
                        {
                            sStringBeforeIndex = sCurrentDatabaseName.Substring(0, nIndex);
                        }

                        sCurrentDatabaseName = sStringBeforeIndex + sReplaceText + sFinalText;
                    }
                    else
                    {
                        // No further match in this row, so the next Replace moves to the following
                        // row from its start.
                        m_nRowIndex += 1;
                        m_nCursor = 0;
                    }
                    
                    // Keeps Find Next in step so it resumes where Replace left off.
                    m_nNextCursorStart = m_nCursor;
                    AddinLogger.Logger.Debug(sFunctionName, "Search index [" + sCurrentDatabaseName + "]");
                    m_oRestoreOptionsForm.dataGrid.Rows[nEditedRowIndex].Cells[m_nColumnIndex].Value = sCurrentDatabaseName;
                }
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(sFunctionName, exp.Message + " : " + (exp.InnerException != null ? exp.InnerException.Message : ""));
            }
        }

        /// <summary>
        /// Goes through the rows present and replaces the first occurrence of text
        /// in each of the rows present.
        /// </summary>        
        private void ReplaceTextOnAllIndex(string sSearchText, string sReplaceText)
        {
            string sFunctionName = "WelmelixFindReplaceSQLNamesForm.ReplaceTextOnAllIndex";
                       
            try
            {
                AddinLogger.Logger.Debug(sFunctionName, "Row index init [" + m_nRowIndex + "] Column Index [" + m_nColumnIndex + "]");
                
                // Always starts at row 0, whatever position Find Next or Replace left. Only the
                // first occurrence in each row is replaced, so 'a_a' with 'a' replaced by 'b'
                // becomes 'b_a'.
                for (int nRowIndex = 0; nRowIndex != m_oRestoreOptionsForm.dataGrid.Rows.Count; nRowIndex++)
                {
                    int nIndex = -1;
                    // This local hides the field of the same name, so Replace All leaves the
                    // shared cursor, row and resume offset untouched; each row is searched from
                    // offset 0.
                    int m_nCursor = 0;
                    string sStringToSearch = m_oRestoreOptionsForm.dataGrid.Rows[nRowIndex].Cells[m_nColumnIndex].Value.ToString();
                    if (m_bMatchCase)
                    {
                        nIndex = sStringToSearch.IndexOf(sSearchText, m_nCursor, StringComparison.Ordinal);
                    }
                    else
                    {
                        nIndex = sStringToSearch.IndexOf(sSearchText, m_nCursor, StringComparison.OrdinalIgnoreCase);
                    }

                    string sCurrentDatabaseName = m_oRestoreOptionsForm.dataGrid.Rows[nRowIndex].Cells[m_nColumnIndex].Value.ToString();
                    if (-1 != nIndex)
                    {
                        int nReplaceStringLength = sReplaceText.Length;
                        m_nCursor = nIndex + nReplaceStringLength;
                        string sFinalText = sCurrentDatabaseName.Substring(nIndex + sSearchText.Length);
                        AddinLogger.Logger.Debug(sFunctionName, "Text [" + sSearchText + "] : [" + sFinalText + "]");
                       
                        // Same backslash trimming as in ReplaceTextOnIndex, so a replacement
                        // ending in a separator does not double it.
                        if (sReplaceText[sReplaceText.Length - 1] == '\\' && sFinalText.Length > 0 && sFinalText[0] == '\\')
                        {
                            sFinalText = sFinalText.Substring(1);
                        }

                        string sStringBeforeIndex = "";
                        if (nIndex > 0)
                        {
                            sStringBeforeIndex = sCurrentDatabaseName.Substring(0, nIndex);
                        }
                      
                        sCurrentDatabaseName = sStringBeforeIndex + sReplaceText + sFinalText;
                        // Only rows with a match are written back; rows without one keep their
                        // value.
                        m_oRestoreOptionsForm.dataGrid.Rows[nRowIndex].Cells[m_nColumnIndex].Value = sCurrentDatabaseName;
                    }
                }
            }
            catch (Exception exp)
            {
                AddinLogger.Logger.Debug(sFunctionName, exp.Message + " : " + (exp.InnerException != null ? exp.InnerException.Message : ""));
            }
        }

        #endregion
    }
}
